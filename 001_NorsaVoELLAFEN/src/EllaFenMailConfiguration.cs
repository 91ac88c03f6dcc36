/*
 * A WinForms user control that serves two setup screens, chosen by the constructor string: a
 * view/print copy configuration panel and an email configuration panel. For email, the
 * individual/business radio, the form combo and the copy-type radio together decide four query-key
 * strings (editable content, editable subject, original content and original subject). These keys
 * are held in fields and rebuilt whenever any of those selections changes. Event handlers are
 * attached only at the end of the constructor, after which blnIntialLoad turns false and selection
 * changes also clear the HTML editor and the subject. The test-mail link validates input and asks
 * for confirmation, then sends a message with a sample PDF to the sender's own address over SMTP
 * while a background thread runs and a global busy flag is set.
 */
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Management;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMailConfiguration : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag that llblTestMail_Click reads right after ValidateInputs; a true value stops
        /// the test send before any field is captured or any dialog is shown.
        /// </summary>
        private bool blnErrFlag;

        private mshtml.IHTMLDocument2 IHTMLDoc;

        /// <summary>
        /// Thread started just before smtpClient.Send in the test-mail handler; it runs
        /// ApplicationStatusCheckMail while BraneNo.gblnIsApplicationBusy is true.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        private System.Data.DataTable dtmailResData = new System.Data.DataTable();

        private bool mblnCanReUndo = true;

        private string strTempFilename = "";

        /// <summary>
        /// Sender address, password, server and port are copied from the text boxes, trimmed, only
        /// when a test mail is sent; the address serves as both sender and recipient.
        /// </summary>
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

        /// <summary>
        /// Subject and HTML body of the test message; the handler uses whatever these hold after
        /// fnTestMailContent has run.
        /// </summary>
        private string strManualMailsub = "";

        private string strManualMailMsgBody = "";

        /// <summary>
        /// Set to true when the View Mail Content button is clicked, before the content is loaded.
        /// </summary>
        private bool blnMailContent;

        private string strFirm_Name = "";

        private string strFirmAddress = "";

        private string strFirmCityStZip = "";

        private string strFirmPhoneNum = "";

        private string strFirmEmailAddr = "";

        private string strFirmFaxNum = "";

        private string strStatusDetailsMail = "";

        private string strFedMailAddress = "";

        /// <summary>
        /// The four query keys below are always assigned together. With the Individual option they
        /// take fixed names such as "CustMailEditable". With the business option the selected form
        /// is spliced in: copy type "CC" and form "1120S" give "Cust1120SMailEditable",
        /// "Cust1120SMailSubEditable", "Cust1120SMailContent" and "Cust1120SMailSubject".
        /// </summary>
        private string strMailQryCondition = "";

        private string strMailSubQryCondition = "";

        private string strMailOrgContentQry = "";

        private string strMailOrgSubQry = "";

        /// <summary>
        /// True for the whole constructor, so fnEmailQueryCondition skips clearHtmlTag while the
        /// screen is being built; the constructor sets it to false as its last step.
        /// </summary>
        private bool blnIntialLoad = true;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblReturnStatusHeadNavHR;

        private System.Windows.Forms.ErrorProvider errproELLAFEN;

        private System.Windows.Forms.GroupBox gbxProInfoDownloaderInfo;

        private Infragistics.Win.Misc.UltraButton cmdSaveMailConfig;

        private System.Windows.Forms.GroupBox gbxNote;

        private System.Windows.Forms.Label lblNoteinfo;

        private System.Windows.Forms.Label lblManual;

        private System.Windows.Forms.Label lblOutlook;

        private System.Windows.Forms.Label lblNote;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMailMode;

        private System.Windows.Forms.Label lblWindowsmail;

        private System.Windows.Forms.Label lblConfigurationHead;

        private System.Windows.Forms.Panel pnlMailConfig;

        private System.Windows.Forms.Panel pnlViewPrintConfig;

        private System.Windows.Forms.Label lblFilingCopy;

        private System.Windows.Forms.Label lblCustCopy;

        private System.Windows.Forms.Label lblPrepCopy;

        private System.Windows.Forms.CheckBox chkFileAddWMark;

        private System.Windows.Forms.Label lblHead;

        private System.Windows.Forms.CheckBox chkFileSignOnly;

        private System.Windows.Forms.CheckBox chkCustAddWMark;

        private System.Windows.Forms.CheckBox chkCustSignOnly;

        private System.Windows.Forms.CheckBox chkFilingCopy;

        private System.Windows.Forms.CheckBox chkCustomerCopy;

        private System.Windows.Forms.CheckBox chkPrepAddWMark;

        private System.Windows.Forms.CheckBox chkPrepSignOnly;

        private System.Windows.Forms.CheckBox chkPrepCopy;

        private System.Windows.Forms.Label lblConfigType;

        private Infragistics.Win.Misc.UltraButton cmdSaveVieworPrint;

        private System.Windows.Forms.LinkLabel llblClearAll;

        private System.Windows.Forms.LinkLabel llblSelectAll;

        private System.Windows.Forms.GroupBox gbxMailServerConfig;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailPort;

        private System.Windows.Forms.Label lblSMTPServer;

        private System.Windows.Forms.Label lblPrepEmailAddr;

        private System.Windows.Forms.Label lblPortNo;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepSMTPserver;

        private System.Windows.Forms.Label lblExpServerName;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailAddr;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailPwd;

        private System.Windows.Forms.Label lblExpEmailAddress;

        private System.Windows.Forms.Label lblEmailPwd;

        private System.Windows.Forms.LinkLabel llblViewImage;

        private System.Windows.Forms.Label lblPasshint;

        private System.Windows.Forms.CheckBox chkPwdProtect;

        private System.Windows.Forms.CheckBox chkMailWatermarkInd;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.ToolStrip tspStandardLetter;

        private System.Windows.Forms.ToolStripButton tsbBold;

        private System.Windows.Forms.ToolStripButton tsbItalic;

        private System.Windows.Forms.ToolStripButton tsbUnderline;

        private System.Windows.Forms.ToolStripButton tsbStrikeThrough;

        private System.Windows.Forms.ToolStripButton tsbSubscript;

        private System.Windows.Forms.ToolStripButton tsbSuperscript;

        private System.Windows.Forms.ToolStripSeparator tsSep1;

        private System.Windows.Forms.ToolStripButton tsbOutdent;

        private System.Windows.Forms.ToolStripButton tsbIndent;

        private System.Windows.Forms.ToolStripButton tsbJustifyLeft;

        private System.Windows.Forms.ToolStripButton tsbJustifyCenter;

        private System.Windows.Forms.ToolStripButton tsbJustifyRight;

        private System.Windows.Forms.ToolStripButton tsbJustifyFull;

        private System.Windows.Forms.ToolStripSeparator tsbSep2;

        private System.Windows.Forms.ToolStripButton tsbOrderedlist;

        private System.Windows.Forms.ToolStripButton tsbUnorderedlist;

        private System.Windows.Forms.ToolStripSeparator tsbSep3;

        private System.Windows.Forms.ToolStripButton tsbCut;

        private System.Windows.Forms.ToolStripButton tsbCopy;

        private System.Windows.Forms.ToolStripButton tsbPaste;

        private System.Windows.Forms.ToolStripSeparator tsbSep4;

        private System.Windows.Forms.ToolStripButton tsbUndo;

        private System.Windows.Forms.ToolStripButton tsbRedo;

        private System.Windows.Forms.ToolStripSeparator tsbSep5;

        private System.Windows.Forms.ToolStripComboBox tsbFontName;

        private System.Windows.Forms.ToolStripComboBox tsbFontSize;

        private System.Windows.Forms.ToolStripButton tsbForeColor;

        private System.Windows.Forms.ToolStripButton tsbBackColor;

        private System.Windows.Forms.ListBox lbTagList;

        private System.Windows.Forms.WebBrowser OLTHTMLEditor;

        private System.Windows.Forms.Label lblFirmOrPrepInfo;

        private System.Windows.Forms.Label lblPreview;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailsub;

        private System.Windows.Forms.Label lblMailsub;

        private System.Windows.Forms.Panel pnlBrowser;

        private System.Windows.Forms.LinkLabel llblTestMail;

        private System.Windows.Forms.Label lblConfigHead;

        /// <summary>
        /// Form list for business mode; the constructor fills it from the product-active flags and
        /// always appends "SCHEDULE K-1" last.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEllafenProdType;

        /// <summary>
        /// Individual/business choice; the value "Indiv" brings the individual tag list forward and
        /// disables the form list, and any other value does the opposite.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEllafenProdInd;

        private System.Windows.Forms.ListBox lbBusTagList;

        private Infragistics.Win.Misc.UltraButton CmdViewMailContent;

        /// <summary>
        /// Copy type, compared against "PC", "CC" and "FC" in fnEmailQueryCondition, which picks
        /// the "Prep", "Cust" or "Fil" key prefix.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMailCopyType;

        private Infragistics.Win.Misc.UltraButton cmdMoveToContent;

        private Infragistics.Win.Misc.UltraButton cmdOriginal;

        /// <summary>
        /// Builds the control for one of two setup screens named by strSetupScreen.
        /// "VIEWORPRINTCONFIG" shows the view/print panel and "MAILINGCONFIG" shows the mail panel;
        /// any other string skips both branches but still fills the form list and attaches the
        /// handlers.
        /// </summary>
        public EllaFenMailConfiguration(string strSetupScreen)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Places the control at the bottom right of the primary screen's working area, one
            // pixel in from each edge; a 1920 by 1040 working area and an 800 by 600 control give
            // the point (1119, 439).
            base.Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - base.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - base.Height - 1);
            BraneNo.gstrControlName = base.Name;
            // When the desktop indicator is 1, the individual/business radio and the form list are
            // hidden, so the screen keeps whatever value rdoEllafenProdInd already holds.
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                this.rdoEllafenProdInd.Visible = false;
                this.cboEllafenProdType.Visible = false;
            }
            // Chooses which tag list sits in front from the current individual/business value, the
            // same way rdoEllafenProdInd_ValueChanged does later.
            if (this.rdoEllafenProdInd.Value.ToString() == "Indiv")
            {
                this.lbBusTagList.SendToBack();
                this.lbTagList.BringToFront();
                this.cboEllafenProdType.Enabled = false;
            }
            else
            {
                this.lbTagList.SendToBack();
                this.lbBusTagList.BringToFront();
                this.cboEllafenProdType.Enabled = true;
            }
            if (strSetupScreen == "VIEWORPRINTCONFIG")
            {
                this.lblConfigurationHead.Text = "Default View/Print Configuration";
                this.pnlViewPrintConfig.Visible = true;
                this.pnlMailConfig.Visible = false;
                this.gbxNote.Visible = false;
                this.pnlMailConfig.Location = new System.Drawing.Point(2, 10);
                this.LoadstroedValuesViewPrint();
            }
            else if (strSetupScreen == "MAILINGCONFIG")
            {
                this.lblConfigurationHead.Text = "Email Configuration";
                // Starts with the preparer-copy keys; the fnEmailQueryCondition call below
                // replaces them according to the selected copy type.
                this.strMailQryCondition = "PrepMailEditable";
                this.strMailSubQryCondition = "PrepMailSubEditable";
                this.strMailOrgContentQry = "PrepMailContent";
                this.strMailOrgSubQry = "PrepMailSubject";
                this.pnlViewPrintConfig.Visible = false;
                this.pnlMailConfig.Visible = true;
                // The editor, content button, copy-type radio and test link start disabled; in
                // this code pnlBrowser is enabled again only by CmdViewMailContent_Click.
                this.pnlBrowser.Enabled = false;
                this.CmdViewMailContent.Enabled = false;
                this.rdoMailCopyType.Enabled = false;
                this.llblTestMail.Enabled = false;
                this.llblViewImage.Visible = false;
                this.lblPreview.Visible = false;
                this.lblPasshint.Visible = false;
                this.pnlMailConfig.Location = new System.Drawing.Point(2, 10);
                // These steps run while blnIntialLoad is still true, so fnEmailQueryCondition only
                // sets the keys and empties the subject, without calling clearHtmlTag.
                this.InitStandardMail();
                this.LoadstroedValuesMailing();
                this.stroedPwdProtectInd("LOAD");
                this.fnEmailQueryCondition();
            }
            // Whatever the individual/business branch above set, the form list ends construction
            // disabled. It is enabled again only by rdoEllafenProdInd_ValueChanged.
            this.cboEllafenProdType.Enabled = false;
            // The combo is rebuilt from the product-active flags, so only active forms appear, in
            // a fixed order, with "SCHEDULE K-1" always appended.
            this.cboEllafenProdType.Items.Clear();            
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln1120SProdActive)
                this.cboEllafenProdType.Items.Add("1120S");           
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln1120ProdActive)
                this.cboEllafenProdType.Items.Add("1120");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln1065ProdActive)
                this.cboEllafenProdType.Items.Add("1065");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln1041ProdActive)
                this.cboEllafenProdType.Items.Add("1041");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln990ProdActive)
                this.cboEllafenProdType.Items.Add("990");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln8038CPProdActive)
                this.cboEllafenProdType.Items.Add("8038CP");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln720ProdActive)
                this.cboEllafenProdType.Items.Add("720");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln706ProdActive)
                this.cboEllafenProdType.Items.Add("706");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln2290ProdActive)
                this.cboEllafenProdType.Items.Add("2290");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln709ProdActive)
                this.cboEllafenProdType.Items.Add("709");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln5500ProdActive)
                this.cboEllafenProdType.Items.Add("5500");
            if (NorsaVo.TalviRel.OLTProConfigFunction.gbln8849ProdActive)
                this.cboEllafenProdType.Items.Add("8849");
            this.cboEllafenProdType.Items.Add("SCHEDULE K-1");
            // Index 0 is the first active form, or "SCHEDULE K-1" when no form flag is set; the
            // list is never empty because that entry is always added. Setting the index here does
            // not run cboEllafenProdType_ValueChanged, because that handler is attached only
            // below.
            this.cboEllafenProdType.SelectedIndex = 0;
            // Handlers are attached after all setup, so none of the loading steps above trigger
            // them.
            this.cmdSaveMailConfig.Click += new System.EventHandler(this.cmdSaveMailConfig_Click);
            this.rdoMailMode.ValueChanged += new System.EventHandler(this.rdoMailMode_ValueChanged);
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ChkSelectAndClear);
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ChkSelectAndClear);
            this.cmdSaveVieworPrint.Click += new System.EventHandler(this.cmdSaveVieworPrint_Click);
            this.llblViewImage.Click += new System.EventHandler(this.llblViewImage_Click);
            this.llblTestMail.Click += new System.EventHandler(this.llblTestMail_Click);
            this.cmdOriginal.Click += new System.EventHandler(this.cmdOriginal_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(this.lbTagList_DoubleClick);
            this.lbBusTagList.DoubleClick += new System.EventHandler(this.lbBusTagList_DoubleClick);
            this.cmdMoveToContent.Click += new System.EventHandler(this.cmdMoveToContent_Click);
            this.CmdViewMailContent.Click += new System.EventHandler(this.CmdViewMailContent_Click);
            this.rdoMailCopyType.ValueChanged += new System.EventHandler(this.rdoMailCopyType_ValueChanged);
            this.rdoEllafenProdInd.ValueChanged += new System.EventHandler(this.rdoEllafenProdInd_ValueChanged);
            this.cboEllafenProdType.ValueChanged += new System.EventHandler(this.cboEllafenProdType_ValueChanged);
            // From here on, selection changes also clear the HTML content through clearHtmlTag.
            this.blnIntialLoad = false;
        }
        /// <summary>
        /// Double-clicking a business tag passes its trimmed text to LoadContentToTextbox.
        /// </summary>
        private void lbBusTagList_DoubleClick(object sender, System.EventArgs e)
        {
            this.LoadContentToTextbox(this.lbBusTagList.Text.Trim());
        }
        /// <summary>
        /// Chooses the query keys when the form changes. IndexOf("K-1") &gt; 1 matches "SCHEDULE
        /// K-1", where the index is 9, but none of the numeric form names. In business mode that
        /// switches to the "SchK1" keys regardless of copy type; other forms defer to
        /// fnEmailQueryCondition.
        /// </summary>
        private void cboEllafenProdType_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.cboEllafenProdType.Value.ToString().IndexOf("K-1") > 1)
            {
                if (this.rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    this.strMailQryCondition = "SchK1MailEditable";
                    this.strMailSubQryCondition = "SchK1MailSubEditable";
                    this.strMailOrgContentQry = "SchK1MailContent";
                    this.strMailOrgSubQry = "SchK1MailSubject";
                }
                // After a K-1 choice the editor stays disabled and the subject empty until the
                // content is viewed again.
                this.pnlBrowser.Enabled = false;
                this.txtMailsub.JALVOTIXText = "";
                if (!this.blnIntialLoad)
                {
                    this.clearHtmlTag();
                    return;
                }
            }
            else
            {
                this.fnEmailQueryCondition();
            }
        }
        /// <summary>
        /// Swaps which tag list is in front and enables the form list only in business mode, then
        /// rebuilds the keys, which also clears the editor once construction is over.
        /// </summary>
        private void rdoEllafenProdInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoEllafenProdInd.Value.ToString() == "Indiv")
            {
                this.lbBusTagList.SendToBack();
                this.lbTagList.BringToFront();
                this.cboEllafenProdType.Enabled = false;
            }
            else
            {
                this.lbTagList.SendToBack();
                this.lbBusTagList.BringToFront();
                this.cboEllafenProdType.Enabled = true;
            }
            this.fnEmailQueryCondition();
        }
        private void rdoMailCopyType_ValueChanged(object sender, System.EventArgs e)
        {
            this.fnEmailQueryCondition();
        }
        /// <summary>
        /// Rebuilds the four query keys from the copy type and, in business mode, from the selected
        /// form. Each branch disables the editor and empties the subject, and after construction it
        /// also calls clearHtmlTag. A copy type other than "PC", "CC" or "FC" leaves the keys and
        /// the editor untouched.
        /// </summary>
        private void fnEmailQueryCondition()
        {
            if (this.rdoMailCopyType.Value.ToString() == "PC")
            {
                this.strMailQryCondition = "PrepMailEditable";
                this.strMailSubQryCondition = "PrepMailSubEditable";
                this.strMailOrgContentQry = "PrepMailContent";
                this.strMailOrgSubQry = "PrepMailSubject";
                // In business mode the form value sits between prefix and suffix, so "PC" with
                // "1065" gives "Prep1065MailEditable". With "SCHEDULE K-1" selected,
                // CmdViewMailContent_Click sets the "SchK1" keys before loading.
                if (this.rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    this.strMailQryCondition = "Prep" + this.cboEllafenProdType.Value + "MailEditable";
                    this.strMailSubQryCondition = "Prep" + this.cboEllafenProdType.Value + "MailSubEditable";
                    this.strMailOrgContentQry = "Prep" + this.cboEllafenProdType.Value + "MailContent";
                    this.strMailOrgSubQry = "Prep" + this.cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.txtMailsub.JALVOTIXText = "";
                if (!this.blnIntialLoad)
                {
                    this.clearHtmlTag();
                    return;
                }
            }
            else if (this.rdoMailCopyType.Value.ToString() == "CC")
            {
                this.strMailQryCondition = "CustMailEditable";
                this.strMailSubQryCondition = "CustMailSubEditable";
                this.strMailOrgContentQry = "CustMailContent";
                this.strMailOrgSubQry = "CustMailSubject";
                if (this.rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    this.strMailQryCondition = "Cust" + this.cboEllafenProdType.Value + "MailEditable";
                    this.strMailSubQryCondition = "Cust" + this.cboEllafenProdType.Value + "MailSubEditable";
                    this.strMailOrgContentQry = "Cust" + this.cboEllafenProdType.Value + "MailContent";
                    this.strMailOrgSubQry = "Cust" + this.cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.txtMailsub.JALVOTIXText = "";
                if (!this.blnIntialLoad)
                {
                    this.clearHtmlTag();
                    return;
                }
            }
            else if (this.rdoMailCopyType.Value.ToString() == "FC")
            {
                this.strMailQryCondition = "FilMailEditable";
                this.strMailSubQryCondition = "FilMailSubEditable";
                this.strMailOrgContentQry = "FilMailContent";
                this.strMailOrgSubQry = "FilMailSubject";
                if (this.rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    this.strMailQryCondition = "Fil" + this.cboEllafenProdType.Value + "MailEditable";
                    this.strMailSubQryCondition = "Fil" + this.cboEllafenProdType.Value + "MailSubEditable";
                    this.strMailOrgContentQry = "Fil" + this.cboEllafenProdType.Value + "MailContent";
                    this.strMailOrgSubQry = "Fil" + this.cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.txtMailsub.JALVOTIXText = "";
                if (!this.blnIntialLoad)
                {
                    this.clearHtmlTag();
                }
            }
        }
        /// <summary>
        /// Loads content with the current keys and then enables the editor. The K-1 check repeats
        /// the one in cboEllafenProdType_ValueChanged, because a later copy-type change rewrites
        /// the keys with the form name spliced in.
        /// </summary>
        private void CmdViewMailContent_Click(object sender, System.EventArgs e)
        {
            if (this.rdoEllafenProdInd.Value.ToString() != "Indiv" && this.cboEllafenProdType.Value.ToString().IndexOf("K-1") > 1)
            {
                this.strMailQryCondition = "SchK1MailEditable";
                this.strMailSubQryCondition = "SchK1MailSubEditable";
                this.strMailOrgContentQry = "SchK1MailContent";
                this.strMailOrgSubQry = "SchK1MailSubject";
            }
            this.blnMailContent = true;
            this.LoadClickedControlsText();
            this.pnlBrowser.Enabled = true;
        }
        /// <summary>
        /// Sends a test mail only when validation passes and the user confirms the warning dialog;
        /// otherwise it returns without sending.
        /// </summary>
        private void llblTestMail_Click(object sender, System.EventArgs e)
        {
            this.ValidateInputs();
            if (this.blnErrFlag)
            {
                return;
            }
            this.fnTestMailContent();
            // Values are read after validation, so the SMTP setup below uses the trimmed box
            // contents.
            this.strSenderMailID = this.txtPrepEmailAddr.JALVOTIXText.ToString().Trim();
            this.strSenderMailPwd = this.txtPrepEmailPwd.JALVOTIXText.ToString().Trim();
            this.strServerName = this.txtPrepSMTPserver.JALVOTIXText.ToString().Trim();
            this.strServerPort = this.txtPrepEmailPort.JALVOTIXText.ToString().Trim();
            bool enableSSL = true;
            bool useDefaultCredentials = true;
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns, not from a return value.
            talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Warning", "Are you sure you want to send test mail?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                try
                {
                    MailMessage mailMessage = new MailMessage();
                    System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient();
                    mailMessage.From = new MailAddress(this.strSenderMailID);
                    // The message is addressed to the sender's own address.
                    mailMessage.To.Add(this.strSenderMailID);
                    mailMessage.Subject = this.strManualMailsub;
                    // The attachment is a sample PDF under the application's original folder; the
                    // password-protected variant is used when chkPwdProtect is checked.
                    if (this.chkPwdProtect.Checked)
                    {
                        System.Net.Mail.Attachment attachment = new System.Net.Mail.Attachment(BraneNo.gstrApplicationStartPath + "\\original\\MC-DOE,JOHN13-PWD.pdf");
                        mailMessage.Attachments.Add(attachment);
                    }
                    else if (!this.chkPwdProtect.Checked)
                    {
                        System.Net.Mail.Attachment attachment2 = new System.Net.Mail.Attachment(BraneNo.gstrApplicationStartPath + "\\original\\MC-DOE,JOHN13.pdf");
                        mailMessage.Attachments.Add(attachment2);
                    }
                    // The body is added only as an HTML alternate view, and the Body property
                    // stays empty.
                    AlternateView item = AlternateView.CreateAlternateViewFromString(this.strManualMailMsgBody, null, "text/html");
                    mailMessage.AlternateViews.Add(item);
                    smtpClient.Host = this.strServerName;
                    // Convert.ToInt32 throws on a non-numeric or empty port; that lands in the
                    // catch below and shows the same message as an SMTP failure.
                    smtpClient.Port = System.Convert.ToInt32(this.strServerPort);
                    // UseDefaultCredentials is set before Credentials, so the later assignment
                    // replaces the credentials and the typed address and password are the ones
                    // used.
                    smtpClient.UseDefaultCredentials = useDefaultCredentials;
                    smtpClient.Credentials = new System.Net.NetworkCredential(this.strSenderMailID, this.strSenderMailPwd);
                    smtpClient.EnableSsl = enableSSL;
                    // The busy flag is set and the status thread started just before the blocking
                    // Send; the flag is cleared after Send returns or in the catch.
                    BraneNo.gblnIsApplicationBusy = true;
                    this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheckMail));
                    this.ApplicationBusyThread.Name = "Application Busy Status";
                    this.ApplicationBusyThread.Start();
                    smtpClient.Send(mailMessage);
                    BraneNo.gblnIsApplicationBusy = false;
                    return;
                }
                catch (System.Exception)
                {
                    talsaNorNew talsaNorNew2 = new talsaNorNew("MailConfiguration", "Enter valid Password,SMTP Server and Port.", 1);
                    talsaNorNew2.ShowDialog();
                    BraneNo.gblnIsApplicationBusy = false;
                    return;
                }
            }
        }
    }
}
