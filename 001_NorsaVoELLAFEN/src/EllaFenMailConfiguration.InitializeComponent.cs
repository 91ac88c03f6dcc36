/*
 * Builds the mail and view/print configuration screen: two overlapping panels, mail server fields,
 * an HTML editor toolbar and placeholder tag lists.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMailConfiguration : UserControl
    {
        /// <summary>
        /// Layout and initialization are suspended first and resumed only after every child control
        /// is added and configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();

            this.lblReturnStatusHeadNavHR = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxProInfoDownloaderInfo = new System.Windows.Forms.GroupBox();
            this.pnlMailConfig = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMailWatermarkInd = new System.Windows.Forms.CheckBox();
            this.chkPwdProtect = new System.Windows.Forms.CheckBox();
            this.gbxMailServerConfig = new System.Windows.Forms.GroupBox();
            this.cboEllafenProdType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoEllafenProdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblConfigHead = new System.Windows.Forms.Label();
            this.llblTestMail = new System.Windows.Forms.LinkLabel();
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
            this.txtPrepEmailPort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSMTPServer = new System.Windows.Forms.Label();
            this.lblPrepEmailAddr = new System.Windows.Forms.Label();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.txtPrepSMTPserver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpServerName = new System.Windows.Forms.Label();
            this.txtPrepEmailAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepEmailPwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpEmailAddress = new System.Windows.Forms.Label();
            this.lblEmailPwd = new System.Windows.Forms.Label();
            this.lblConfigType = new System.Windows.Forms.Label();
            this.cmdSaveMailConfig = new Infragistics.Win.Misc.UltraButton();
            this.rdoMailMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlViewPrintConfig = new System.Windows.Forms.Panel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.cmdSaveVieworPrint = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingCopy = new System.Windows.Forms.Label();
            this.lblCustCopy = new System.Windows.Forms.Label();
            this.lblPrepCopy = new System.Windows.Forms.Label();
            this.chkFileAddWMark = new System.Windows.Forms.CheckBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.chkFileSignOnly = new System.Windows.Forms.CheckBox();
            this.chkCustAddWMark = new System.Windows.Forms.CheckBox();
            this.chkCustSignOnly = new System.Windows.Forms.CheckBox();
            this.chkFilingCopy = new System.Windows.Forms.CheckBox();
            this.chkCustomerCopy = new System.Windows.Forms.CheckBox();
            this.chkPrepAddWMark = new System.Windows.Forms.CheckBox();
            this.chkPrepSignOnly = new System.Windows.Forms.CheckBox();
            this.chkPrepCopy = new System.Windows.Forms.CheckBox();
            this.lblPasshint = new System.Windows.Forms.Label();
            this.llblViewImage = new System.Windows.Forms.LinkLabel();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblPreview = new System.Windows.Forms.Label();
            this.lblWindowsmail = new System.Windows.Forms.Label();
            this.lblNoteinfo = new System.Windows.Forms.Label();
            this.lblManual = new System.Windows.Forms.Label();
            this.lblOutlook = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.cmdOriginal = new Infragistics.Win.Misc.UltraButton();
            this.rdoMailCopyType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.CmdViewMailContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel. ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.gbxProInfoDownloaderInfo.SuspendLayout();
            this.pnlMailConfig.SuspendLayout();
            this.gbxMailServerConfig.SuspendLayout();
            ((System.ComponentModel. ISupportInitialize)(this.cboEllafenProdType)).BeginInit();
            ((System.ComponentModel. ISupportInitialize)(this.rdoEllafenProdInd)).BeginInit();
            this.pnlBrowser.SuspendLayout();
            this.tspStandardLetter.SuspendLayout();
            ((System.ComponentModel. ISupportInitialize)(this.rdoMailMode)).BeginInit();
            this.pnlViewPrintConfig.SuspendLayout();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel. ISupportInitialize)(this.rdoMailCopyType)).BeginInit();
            this.SuspendLayout();

            // 
            // lblReturnStatusHeadNavHR
            // 
            this.lblReturnStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblReturnStatusHeadNavHR.Location = new System.Drawing.Point(161, 25);
            this.lblReturnStatusHeadNavHR.Name = "lblReturnStatusHeadNavHR";
            this.lblReturnStatusHeadNavHR.Size = new System.Drawing.Size(820, 1);
            this.lblReturnStatusHeadNavHR.TabIndex = 43;

            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;

            // 
            // gbxProInfoDownloaderInfo
            // 
            this.gbxProInfoDownloaderInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.pnlMailConfig);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.pnlViewPrintConfig);
            this.gbxProInfoDownloaderInfo.Location = new System.Drawing.Point(160, 28);
            this.gbxProInfoDownloaderInfo.Name = "gbxProInfoDownloaderInfo";
            this.gbxProInfoDownloaderInfo.Size = new System.Drawing.Size(827, 594);
            this.gbxProInfoDownloaderInfo.TabIndex = 0;
            this.gbxProInfoDownloaderInfo.TabStop = false;

            // 
            // pnlMailConfig
            // 
            this.pnlMailConfig.Controls.Add(this.label4);
            this.pnlMailConfig.Controls.Add(this.chkMailWatermarkInd);
            this.pnlMailConfig.Controls.Add(this.chkPwdProtect);
            this.pnlMailConfig.Controls.Add(this.gbxMailServerConfig);
            this.pnlMailConfig.Controls.Add(this.lblConfigType);
            this.pnlMailConfig.Controls.Add(this.cmdSaveMailConfig);
            this.pnlMailConfig.Controls.Add(this.rdoMailMode);
            this.pnlMailConfig.Location = new System.Drawing.Point(2, 10);
            this.pnlMailConfig.Name = "pnlMailConfig";
            this.pnlMailConfig.Size = new System.Drawing.Size(819, 577);
            this.pnlMailConfig.TabIndex = 52;

            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(9, 552);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(174, 13);
            this.label4.TabIndex = 607;
            this.label4.Text = "Attachment Configuration";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;

            // 
            // chkMailWatermarkInd
            // 
            this.chkMailWatermarkInd.Location = new System.Drawing.Point(142, 552);
            this.chkMailWatermarkInd.Name = "chkMailWatermarkInd";
            this.chkMailWatermarkInd.Size = new System.Drawing.Size(217, 17);
            this.chkMailWatermarkInd.TabIndex = 606;
            this.chkMailWatermarkInd.TabStop = false;
            this.chkMailWatermarkInd.Text = "Mailing copy with Watermark";
            this.chkMailWatermarkInd.UseVisualStyleBackColor = true;
            this.chkMailWatermarkInd.Visible = false;

            // 
            // chkPwdProtect
            // 
            this.chkPwdProtect.Location = new System.Drawing.Point(250, 551);
            this.chkPwdProtect.Name = "chkPwdProtect";
            this.chkPwdProtect.Size = new System.Drawing.Size(217, 17);
            this.chkPwdProtect.TabIndex = 605;
            this.chkPwdProtect.TabStop = false;
            this.chkPwdProtect.Text = "Protect the mailing copy with Password";
            this.chkPwdProtect.UseVisualStyleBackColor = true;
            this.chkPwdProtect.Visible = false;

            // 
            // gbxMailServerConfig
            // 
            this.gbxMailServerConfig.Controls.Add(this.cboEllafenProdType);
            this.gbxMailServerConfig.Controls.Add(this.rdoEllafenProdInd);
            this.gbxMailServerConfig.Controls.Add(this.lblConfigHead);
            this.gbxMailServerConfig.Controls.Add(this.CmdViewMailContent);
            this.gbxMailServerConfig.Controls.Add(this.rdoMailCopyType);
            this.gbxMailServerConfig.Controls.Add(this.llblTestMail);
            this.gbxMailServerConfig.Controls.Add(this.pnlBrowser);
            this.gbxMailServerConfig.Controls.Add(this.txtPrepEmailPort);
            this.gbxMailServerConfig.Controls.Add(this.lblSMTPServer);
            this.gbxMailServerConfig.Controls.Add(this.lblPrepEmailAddr);
            this.gbxMailServerConfig.Controls.Add(this.lblPortNo);
            this.gbxMailServerConfig.Controls.Add(this.txtPrepSMTPserver);
            this.gbxMailServerConfig.Controls.Add(this.lblExpServerName);
            this.gbxMailServerConfig.Controls.Add(this.txtPrepEmailAddr);
            this.gbxMailServerConfig.Controls.Add(this.txtPrepEmailPwd);
            this.gbxMailServerConfig.Controls.Add(this.lblExpEmailAddress);
            this.gbxMailServerConfig.Controls.Add(this.lblEmailPwd);
            this.gbxMailServerConfig.Location = new System.Drawing.Point(6, 40);
            this.gbxMailServerConfig.Name = "gbxMailServerConfig";
            this.gbxMailServerConfig.Size = new System.Drawing.Size(809, 498);
            this.gbxMailServerConfig.TabIndex = 526;
            this.gbxMailServerConfig.TabStop = false;

            // 
            // cboEllafenProdType
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEllafenProdType.Appearance = appearance1;
            this.cboEllafenProdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboEllafenProdType.ButtonAppearance = appearance7;
            this.cboEllafenProdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEllafenProdType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboEllafenProdType.Location = new System.Drawing.Point(688, 110);
            this.cboEllafenProdType.MaxDropDownItems = 4;
            this.cboEllafenProdType.Name = "cboEllafenProdType";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEllafenProdType.NullTextAppearance = appearance19;
            this.cboEllafenProdType.Size = new System.Drawing.Size(115, 18);
            this.cboEllafenProdType.TabIndex = 708;
            this.cboEllafenProdType.UseFlatMode = DefaultableBoolean.True;
            this.cboEllafenProdType.UseOsThemes = DefaultableBoolean.False;

            // 
            // rdoEllafenProdInd
            // 
            this.rdoEllafenProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEllafenProdInd.CheckedIndex = 0;
            valueListItem1.DataValue = "Indiv";
            valueListItem1.DisplayText = "Individual";
            valueListItem2.DataValue = "Bus";
            valueListItem2.DisplayText = "Business";
            this.rdoEllafenProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoEllafenProdInd.Location = new System.Drawing.Point(552, 112);
            this.rdoEllafenProdInd.Name = "rdoEllafenProdInd";
            this.rdoEllafenProdInd.Size = new System.Drawing.Size(136, 16);
            this.rdoEllafenProdInd.TabIndex = 707;
            this.rdoEllafenProdInd.Text = "Individual";
            this.rdoEllafenProdInd.UseFlatMode = DefaultableBoolean.True;

            // 
            // lblConfigHead
            // 
            this.lblConfigHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblConfigHead.Font = new System.Drawing.Font("Verdana", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConfigHead.Location = new System.Drawing.Point(4, 112);
            this.lblConfigHead.Name = "lblConfigHead";
            this.lblConfigHead.Size = new System.Drawing.Size(550, 16);
            this.lblConfigHead.TabIndex = 618;
            this.lblConfigHead.Text = "View/Modify Mail Content";
            this.lblConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblTestMail
            // 
            this.llblTestMail.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblTestMail.BackColor = System.Drawing.Color.Transparent;
            this.llblTestMail.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.llblTestMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTestMail.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblTestMail.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblTestMail.Location = new System.Drawing.Point(455, 88);
            this.llblTestMail.Name = "llblTestMail";
            this.llblTestMail.Size = new System.Drawing.Size(87, 14);
            this.llblTestMail.TabIndex = 616;
            this.llblTestMail.TabStop = true;
            this.llblTestMail.Tag = "";
            this.llblTestMail.Text = "Send Test Mail";
            this.llblTestMail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblTestMail.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);

            // 
            // pnlBrowser
            // 
            this.pnlBrowser.Controls.Add(this.lbBusTagList);
            this.pnlBrowser.Controls.Add(this.cmdMoveToContent);
            this.pnlBrowser.Controls.Add(this.tspStandardLetter);
            this.pnlBrowser.Controls.Add(this.cmdOriginal);
            this.pnlBrowser.Controls.Add(this.lblFirmOrPrepInfo);
            this.pnlBrowser.Controls.Add(this.txtMailsub);
            this.pnlBrowser.Controls.Add(this.OLTHTMLEditor);
            this.pnlBrowser.Controls.Add(this.lblMailsub);
            this.pnlBrowser.Controls.Add(this.lbTagList);
            this.pnlBrowser.Location = new System.Drawing.Point(2, 131);
            this.pnlBrowser.Name = "pnlBrowser";
            this.pnlBrowser.Size = new System.Drawing.Size(805, 359);
            this.pnlBrowser.TabIndex = 610;

            // 
            // lbBusTagList
            // 
            this.lbBusTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            "SIGNATURE PHONE NUMBER",
            "BIZ PRODUCT",
            "K1 HOLDERNAME",
            "PARTNER NAME"});
            this.lbBusTagList.Location = new System.Drawing.Point(634, 63);
            this.lbBusTagList.Name = "lbBusTagList";
            this.lbBusTagList.Size = new System.Drawing.Size(170, 251);
            this.lbBusTagList.TabIndex = 618;

            // 
            // tspStandardLetter
            // 
            this.tspStandardLetter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.tsbBold.Image = EllaFenResource.bold;
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";

            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.tsbItalic.Image = EllaFenResource.italic;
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
            this.tsbUnderline.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Underline);
            this.tsbUnderline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnderline.Image = EllaFenResource.underline;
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
            this.tsbStrikeThrough.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbStrikeThrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStrikeThrough.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbStrikeThrough.Image = EllaFenResource.strikethrough;
            this.tsbStrikeThrough.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbStrikeThrough.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStrikeThrough.Name = "tsbStrikeThrough";
            this.tsbStrikeThrough.Size = new System.Drawing.Size(27, 26);
            this.tsbStrikeThrough.Tag = "StrikeThrough";
            this.tsbStrikeThrough.Text = "Strike Through";

            // 
            // tsbSubscript
            // 
            this.tsbSubscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSubscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSubscript.Image = EllaFenResource.subscript;
            this.tsbSubscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubscript.Name = "tsbSubscript";
            this.tsbSubscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSubscript.Tag = "SUBSCRIPT";
            this.tsbSubscript.Text = "Subscript";

            // 
            // tsbSuperscript
            // 
            this.tsbSuperscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSuperscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSuperscript.Image = EllaFenResource.superscript;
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
            this.tsbOutdent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOutdent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOutdent.Image = EllaFenResource.outdent;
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
            this.tsbIndent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbIndent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbIndent.Image = EllaFenResource.indent;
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
            this.tsbJustifyLeft.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyLeft.Image = EllaFenResource.justifyleft;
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
            this.tsbJustifyCenter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyCenter.Image = EllaFenResource.justifycenter;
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
            this.tsbJustifyRight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyRight.Image = EllaFenResource.justifyright;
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
            this.tsbJustifyFull.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyFull.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyFull.Image = EllaFenResource.justifyfull;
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
            this.tsbOrderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOrderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOrderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOrderedlist.Image = EllaFenResource.orderedlist;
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
            this.tsbUnorderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnorderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnorderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnorderedlist.Image = EllaFenResource.unorderedlist;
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
            this.tsbCut.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCut.Image = EllaFenResource.cut;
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
            this.tsbCopy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCopy.Image = EllaFenResource.copy;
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
            this.tsbPaste.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaste.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbPaste.Image = EllaFenResource.paste;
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
            this.tsbUndo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUndo.Image = EllaFenResource.undo;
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
            this.tsbRedo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbRedo.Image = EllaFenResource.redo;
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
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font size";

            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = EllaFenResource.fontcolor;
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";

            // 
            // tsbBackColor
            // 
            this.tsbBackColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBackColor.Image = EllaFenResource.fonthighlight;
            this.tsbBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBackColor.Name = "tsbBackColor";
            this.tsbBackColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBackColor.Text = "Backcolor";

            // 
            // lblFirmOrPrepInfo
            // 
            this.lblFirmOrPrepInfo.AutoSize = true;
            this.lblFirmOrPrepInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.txtMailsub.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.txtMailsub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtMailsub.JALVOTIXUpperCase = false;
            this.txtMailsub.Size = new System.Drawing.Size(718, 18);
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
            this.OLTHTMLEditor.Size = new System.Drawing.Size(620, 251);
            this.OLTHTMLEditor.TabIndex = 552;
            this.OLTHTMLEditor.TabStop = false;

            // 
            // lblMailsub
            // 
            this.lblMailsub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMailsub.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.lbTagList.Location = new System.Drawing.Point(633, 62);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(170, 251);
            this.lbTagList.TabIndex = 2;

            // 
            // txtPrepEmailPort
            // 
            this.txtPrepEmailPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailPort.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailPort.Location = new System.Drawing.Point(242, 88);
            this.txtPrepEmailPort.Name = "txtPrepEmailPort";
            this.txtPrepEmailPort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailPort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmailPort.JALVOTIXMaxlength = 10;
            this.txtPrepEmailPort.JALVOTIXReadOnly = false;
            this.txtPrepEmailPort.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailPort.JALVOTIXText = "";
            this.txtPrepEmailPort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailPort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtPrepEmailPort.JALVOTIXUpperCase = true;
            this.txtPrepEmailPort.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailPort.TabIndex = 534;

            // 
            // lblSMTPServer
            // 
            this.lblSMTPServer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSMTPServer.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPServer.ForeColor = System.Drawing.Color.Black;
            this.lblSMTPServer.Location = new System.Drawing.Point(13, 62);
            this.lblSMTPServer.Name = "lblSMTPServer";
            this.lblSMTPServer.Size = new System.Drawing.Size(210, 15);
            this.lblSMTPServer.TabIndex = 537;
            this.lblSMTPServer.Text = "SMTP Server";
            this.lblSMTPServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblPrepEmailAddr
            // 
            this.lblPrepEmailAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepEmailAddr.ForeColor = System.Drawing.Color.Black;
            this.lblPrepEmailAddr.Location = new System.Drawing.Point(13, 16);
            this.lblPrepEmailAddr.Name = "lblPrepEmailAddr";
            this.lblPrepEmailAddr.Size = new System.Drawing.Size(210, 15);
            this.lblPrepEmailAddr.TabIndex = 535;
            this.lblPrepEmailAddr.Text = "E-Mail Address";
            this.lblPrepEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblPortNo
            // 
            this.lblPortNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPortNo.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNo.ForeColor = System.Drawing.Color.Black;
            this.lblPortNo.Location = new System.Drawing.Point(13, 87);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Size = new System.Drawing.Size(210, 15);
            this.lblPortNo.TabIndex = 539;
            this.lblPortNo.Text = "Port";
            this.lblPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtPrepSMTPserver
            // 
            this.txtPrepSMTPserver.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepSMTPserver.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepSMTPserver.Location = new System.Drawing.Point(242, 62);
            this.txtPrepSMTPserver.Name = "txtPrepSMTPserver";
            this.txtPrepSMTPserver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            this.txtPrepSMTPserver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepSMTPserver.JALVOTIXMaxlength = 50;
            this.txtPrepSMTPserver.JALVOTIXReadOnly = false;
            this.txtPrepSMTPserver.JALVOTIXShowAsLabel = false;
            this.txtPrepSMTPserver.JALVOTIXText = "";
            this.txtPrepSMTPserver.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepSMTPserver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtPrepSMTPserver.JALVOTIXUpperCase = false;
            this.txtPrepSMTPserver.Size = new System.Drawing.Size(176, 18);
            this.txtPrepSMTPserver.TabIndex = 533;

            // 
            // lblExpServerName
            // 
            this.lblExpServerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExpServerName.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblExpServerName.ForeColor = System.Drawing.Color.Red;
            this.lblExpServerName.Location = new System.Drawing.Point(455, 62);
            this.lblExpServerName.Name = "lblExpServerName";
            this.lblExpServerName.Size = new System.Drawing.Size(148, 15);
            this.lblExpServerName.TabIndex = 538;
            this.lblExpServerName.Text = "Ex:smtp.gmail.com";
            this.lblExpServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtPrepEmailAddr
            // 
            this.txtPrepEmailAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailAddr.Location = new System.Drawing.Point(241, 14);
            this.txtPrepEmailAddr.Name = "txtPrepEmailAddr";
            this.txtPrepEmailAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmailAddr.JALVOTIXMaxlength = 50;
            this.txtPrepEmailAddr.JALVOTIXReadOnly = false;
            this.txtPrepEmailAddr.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailAddr.JALVOTIXText = "";
            this.txtPrepEmailAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtPrepEmailAddr.JALVOTIXUpperCase = false;
            this.txtPrepEmailAddr.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailAddr.TabIndex = 531;

            // 
            // txtPrepEmailPwd
            // 
            this.txtPrepEmailPwd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailPwd.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailPwd.Location = new System.Drawing.Point(241, 38);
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
            this.txtPrepEmailPwd.TabIndex = 532;

            // 
            // lblExpEmailAddress
            // 
            this.lblExpEmailAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExpEmailAddress.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblExpEmailAddress.ForeColor = System.Drawing.Color.Red;
            this.lblExpEmailAddress.Location = new System.Drawing.Point(455, 16);
            this.lblExpEmailAddress.Name = "lblExpEmailAddress";
            this.lblExpEmailAddress.Size = new System.Drawing.Size(187, 15);
            this.lblExpEmailAddress.TabIndex = 540;
            this.lblExpEmailAddress.Text = "Ex:preparer@maildomain.com";
            this.lblExpEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblEmailPwd
            // 
            this.lblEmailPwd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmailPwd.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailPwd.ForeColor = System.Drawing.Color.Black;
            this.lblEmailPwd.Location = new System.Drawing.Point(13, 39);
            this.lblEmailPwd.Name = "lblEmailPwd";
            this.lblEmailPwd.Size = new System.Drawing.Size(210, 15);
            this.lblEmailPwd.TabIndex = 536;
            this.lblEmailPwd.Text = "E-Mail Password";
            this.lblEmailPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblConfigType
            // 
            this.lblConfigType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConfigType.Font = new System.Drawing.Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigType.ForeColor = System.Drawing.Color.Black;
            this.lblConfigType.Location = new System.Drawing.Point(20, 17);
            this.lblConfigType.Name = "lblConfigType";
            this.lblConfigType.Size = new System.Drawing.Size(174, 13);
            this.lblConfigType.TabIndex = 602;
            this.lblConfigType.Text = "E-Mail Mode";
            this.lblConfigType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cmdSaveMailConfig
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8.25F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveMailConfig.Appearance = appearance27;
            this.cmdSaveMailConfig.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveMailConfig.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdSaveMailConfig.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSaveMailConfig.Location = new System.Drawing.Point(639, 547);
            this.cmdSaveMailConfig.Name = "cmdSaveMailConfig";
            this.cmdSaveMailConfig.ShowOutline = false;
            this.cmdSaveMailConfig.Size = new System.Drawing.Size(149, 22);
            this.cmdSaveMailConfig.TabIndex = 2;
            this.cmdSaveMailConfig.Text = "Save Configuration";
            this.cmdSaveMailConfig.UseOsThemes = DefaultableBoolean.False;

            // 
            // rdoMailMode
            // 
            this.rdoMailMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMailMode.CheckedIndex = 2;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Microsoft Outlook";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Microsoft Windows Live Mail";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Manual Configuration";
            this.rdoMailMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoMailMode.ItemSpacingVertical = 22;
            this.rdoMailMode.Location = new System.Drawing.Point(260, 5);
            this.rdoMailMode.Name = "rdoMailMode";
            this.rdoMailMode.Size = new System.Drawing.Size(402, 26);
            this.rdoMailMode.TabIndex = 0;
            this.rdoMailMode.Text = "Manual Configuration";
            this.rdoMailMode.UseFlatMode = DefaultableBoolean.True;

            // 
            // pnlViewPrintConfig
            // 
            this.pnlViewPrintConfig.Controls.Add(this.llblClearAll);
            this.pnlViewPrintConfig.Controls.Add(this.llblSelectAll);
            this.pnlViewPrintConfig.Controls.Add(this.cmdSaveVieworPrint);
            this.pnlViewPrintConfig.Controls.Add(this.lblFilingCopy);
            this.pnlViewPrintConfig.Controls.Add(this.lblCustCopy);
            this.pnlViewPrintConfig.Controls.Add(this.lblPrepCopy);
            this.pnlViewPrintConfig.Controls.Add(this.chkFileAddWMark);
            this.pnlViewPrintConfig.Controls.Add(this.lblHead);
            this.pnlViewPrintConfig.Controls.Add(this.chkFileSignOnly);
            this.pnlViewPrintConfig.Controls.Add(this.chkCustAddWMark);
            this.pnlViewPrintConfig.Controls.Add(this.chkCustSignOnly);
            this.pnlViewPrintConfig.Controls.Add(this.chkFilingCopy);
            this.pnlViewPrintConfig.Controls.Add(this.chkCustomerCopy);
            this.pnlViewPrintConfig.Controls.Add(this.chkPrepAddWMark);
            this.pnlViewPrintConfig.Controls.Add(this.chkPrepSignOnly);
            this.pnlViewPrintConfig.Controls.Add(this.chkPrepCopy);
            this.pnlViewPrintConfig.Location = new System.Drawing.Point(2, 10);
            this.pnlViewPrintConfig.Name = "pnlViewPrintConfig";
            this.pnlViewPrintConfig.Size = new System.Drawing.Size(819, 222);
            this.pnlViewPrintConfig.TabIndex = 51;

            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblClearAll.BackColor = System.Drawing.Color.Transparent;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblClearAll.Location = new System.Drawing.Point(755, 5);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(57, 14);
            this.llblClearAll.TabIndex = 606;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "CLEAR";
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);

            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblSelectAll.Location = new System.Drawing.Point(684, 5);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(67, 14);
            this.llblSelectAll.TabIndex = 605;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "SELECT";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);

            // 
            // cmdSaveVieworPrint
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8.25F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveVieworPrint.Appearance = appearance29;
            this.cmdSaveVieworPrint.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveVieworPrint.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdSaveVieworPrint.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSaveVieworPrint.Location = new System.Drawing.Point(711, 188);
            this.cmdSaveVieworPrint.Name = "cmdSaveVieworPrint";
            this.cmdSaveVieworPrint.ShowOutline = false;
            this.cmdSaveVieworPrint.Size = new System.Drawing.Size(88, 22);
            this.cmdSaveVieworPrint.TabIndex = 604;
            this.cmdSaveVieworPrint.Text = "Save";
            this.cmdSaveVieworPrint.UseOsThemes = DefaultableBoolean.False;

            // 
            // lblFilingCopy
            // 
            this.lblFilingCopy.Font = new System.Drawing.Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingCopy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingCopy.Location = new System.Drawing.Point(3, 125);
            this.lblFilingCopy.Name = "lblFilingCopy";
            this.lblFilingCopy.Size = new System.Drawing.Size(212, 16);
            this.lblFilingCopy.TabIndex = 51;
            this.lblFilingCopy.Text = "Filing Copy";
            this.lblFilingCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblCustCopy
            // 
            this.lblCustCopy.Font = new System.Drawing.Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCopy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCustCopy.Location = new System.Drawing.Point(3, 77);
            this.lblCustCopy.Name = "lblCustCopy";
            this.lblCustCopy.Size = new System.Drawing.Size(212, 16);
            this.lblCustCopy.TabIndex = 51;
            this.lblCustCopy.Text = "Customer Copy";
            this.lblCustCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblPrepCopy
            // 
            this.lblPrepCopy.Font = new System.Drawing.Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepCopy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrepCopy.Location = new System.Drawing.Point(5, 28);
            this.lblPrepCopy.Name = "lblPrepCopy";
            this.lblPrepCopy.Size = new System.Drawing.Size(212, 16);
            this.lblPrepCopy.TabIndex = 51;
            this.lblPrepCopy.Text = "Preparer Copy";
            this.lblPrepCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // chkFileAddWMark
            // 
            this.chkFileAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFileAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkFileAddWMark.Location = new System.Drawing.Point(347, 152);
            this.chkFileAddWMark.Name = "chkFileAddWMark";
            this.chkFileAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkFileAddWMark.TabIndex = 49;
            this.chkFileAddWMark.Text = "Add Watermark";
            this.chkFileAddWMark.UseVisualStyleBackColor = true;

            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 4);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(808, 16);
            this.lblHead.TabIndex = 601;
            this.lblHead.Text = "View / Print Configuration Setup";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // chkFileSignOnly
            // 
            this.chkFileSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFileSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkFileSignOnly.Location = new System.Drawing.Point(177, 152);
            this.chkFileSignOnly.Name = "chkFileSignOnly";
            this.chkFileSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkFileSignOnly.TabIndex = 48;
            this.chkFileSignOnly.Text = "Signature Forms Only";
            this.chkFileSignOnly.UseVisualStyleBackColor = true;

            // 
            // chkCustAddWMark
            // 
            this.chkCustAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkCustAddWMark.Location = new System.Drawing.Point(347, 98);
            this.chkCustAddWMark.Name = "chkCustAddWMark";
            this.chkCustAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkCustAddWMark.TabIndex = 47;
            this.chkCustAddWMark.Text = "Add Watermark";
            this.chkCustAddWMark.UseVisualStyleBackColor = true;

            // 
            // chkCustSignOnly
            // 
            this.chkCustSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkCustSignOnly.Location = new System.Drawing.Point(177, 98);
            this.chkCustSignOnly.Name = "chkCustSignOnly";
            this.chkCustSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkCustSignOnly.TabIndex = 46;
            this.chkCustSignOnly.Text = "Signature Forms Only";
            this.chkCustSignOnly.UseVisualStyleBackColor = true;

            // 
            // chkFilingCopy
            // 
            this.chkFilingCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFilingCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkFilingCopy.Location = new System.Drawing.Point(48, 152);
            this.chkFilingCopy.Name = "chkFilingCopy";
            this.chkFilingCopy.Size = new System.Drawing.Size(85, 17);
            this.chkFilingCopy.TabIndex = 45;
            this.chkFilingCopy.Text = "Filing Copy";
            this.chkFilingCopy.UseVisualStyleBackColor = true;

            // 
            // chkCustomerCopy
            // 
            this.chkCustomerCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustomerCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkCustomerCopy.Location = new System.Drawing.Point(48, 98);
            this.chkCustomerCopy.Name = "chkCustomerCopy";
            this.chkCustomerCopy.Size = new System.Drawing.Size(107, 17);
            this.chkCustomerCopy.TabIndex = 44;
            this.chkCustomerCopy.Text = "Customer Copy";
            this.chkCustomerCopy.UseVisualStyleBackColor = true;

            // 
            // chkPrepAddWMark
            // 
            this.chkPrepAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepAddWMark.Location = new System.Drawing.Point(347, 50);
            this.chkPrepAddWMark.Name = "chkPrepAddWMark";
            this.chkPrepAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkPrepAddWMark.TabIndex = 41;
            this.chkPrepAddWMark.Text = "Add Watermark";
            this.chkPrepAddWMark.UseVisualStyleBackColor = true;

            // 
            // chkPrepSignOnly
            // 
            this.chkPrepSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepSignOnly.Location = new System.Drawing.Point(177, 50);
            this.chkPrepSignOnly.Name = "chkPrepSignOnly";
            this.chkPrepSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkPrepSignOnly.TabIndex = 42;
            this.chkPrepSignOnly.Text = "Signature Forms Only";
            this.chkPrepSignOnly.UseVisualStyleBackColor = true;

            // 
            // chkPrepCopy
            // 
            this.chkPrepCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepCopy.Location = new System.Drawing.Point(48, 50);
            this.chkPrepCopy.Name = "chkPrepCopy";
            this.chkPrepCopy.Size = new System.Drawing.Size(103, 17);
            this.chkPrepCopy.TabIndex = 43;
            this.chkPrepCopy.Text = "Preparer Copy";
            this.chkPrepCopy.UseVisualStyleBackColor = true;

            // 
            // lblPasshint
            // 
            this.lblPasshint.BackColor = System.Drawing.Color.Transparent;
            this.lblPasshint.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblPasshint.ForeColor = System.Drawing.Color.Red;
            this.lblPasshint.Location = new System.Drawing.Point(9, 381);
            this.lblPasshint.Name = "lblPasshint";
            this.lblPasshint.Size = new System.Drawing.Size(136, 75);
            this.lblPasshint.TabIndex = 608;
            this.lblPasshint.Text = "> To open the protected PDF attachment in the Test Mail use \"John010119800000\" as password.";

            // 
            // llblViewImage
            // 
            this.llblViewImage.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblViewImage.BackColor = System.Drawing.Color.Transparent;
            this.llblViewImage.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.llblViewImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewImage.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewImage.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblViewImage.Location = new System.Drawing.Point(51, 333);
            this.llblViewImage.Name = "llblViewImage";
            this.llblViewImage.Size = new System.Drawing.Size(66, 14);
            this.llblViewImage.TabIndex = 606;
            this.llblViewImage.TabStop = true;
            this.llblViewImage.Tag = "";
            this.llblViewImage.Text = "Click here";
            this.llblViewImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblViewImage.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);

            // 
            // gbxNote
            // 
            this.gbxNote.Controls.Add(this.lblPasshint);
            this.gbxNote.Controls.Add(this.llblViewImage);
            this.gbxNote.Controls.Add(this.lblPreview);
            this.gbxNote.Controls.Add(this.lblWindowsmail);
            this.gbxNote.Controls.Add(this.lblNoteinfo);
            this.gbxNote.Controls.Add(this.lblManual);
            this.gbxNote.Controls.Add(this.lblOutlook);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(5, 28);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(149, 477);
            this.gbxNote.TabIndex = 525;
            this.gbxNote.TabStop = false;

            // 
            // lblPreview
            // 
            this.lblPreview.BackColor = System.Drawing.Color.Transparent;
            this.lblPreview.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblPreview.ForeColor = System.Drawing.Color.Red;
            this.lblPreview.Location = new System.Drawing.Point(9, 274);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(136, 101);
            this.lblPreview.TabIndex = 542;
            this.lblPreview.Text = "> You have chosen manual configuration. You cannot preview your mail content before sending the tax return.                  to view a sample preview of your mail.";

            // 
            // lblWindowsmail
            // 
            this.lblWindowsmail.BackColor = System.Drawing.Color.Transparent;
            this.lblWindowsmail.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblWindowsmail.ForeColor = System.Drawing.Color.Red;
            this.lblWindowsmail.Location = new System.Drawing.Point(8, 147);
            this.lblWindowsmail.Name = "lblWindowsmail";
            this.lblWindowsmail.Size = new System.Drawing.Size(131, 66);
            this.lblWindowsmail.TabIndex = 6;
            this.lblWindowsmail.Text = "> Microsoft Windows Live Mail - Mailing process take place by Microsoft Windows Live Mail application";

            // 
            // lblNoteinfo
            // 
            this.lblNoteinfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteinfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteinfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteinfo.Location = new System.Drawing.Point(9, 37);
            this.lblNoteinfo.Name = "lblNoteinfo";
            this.lblNoteinfo.Size = new System.Drawing.Size(131, 53);
            this.lblNoteinfo.TabIndex = 5;
            this.lblNoteinfo.Text = "> Configure your mailing account details to email the return";

            // 
            // lblManual
            // 
            this.lblManual.BackColor = System.Drawing.Color.Transparent;
            this.lblManual.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblManual.ForeColor = System.Drawing.Color.Red;
            this.lblManual.Location = new System.Drawing.Point(9, 217);
            this.lblManual.Name = "lblManual";
            this.lblManual.Size = new System.Drawing.Size(131, 54);
            this.lblManual.TabIndex = 4;
            this.lblManual.Text = "> Manual - Mailing process take place by your own mailing configuration";

            // 
            // lblOutlook
            // 
            this.lblOutlook.BackColor = System.Drawing.Color.Transparent;
            this.lblOutlook.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblOutlook.ForeColor = System.Drawing.Color.Red;
            this.lblOutlook.Location = new System.Drawing.Point(7, 91);
            this.lblOutlook.Name = "lblOutlook";
            this.lblOutlook.Size = new System.Drawing.Size(131, 51);
            this.lblOutlook.TabIndex = 3;
            this.lblOutlook.Text = "> Microsoft Outlook - Mailing process take place by Microsoft Outlook application";

            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(8, 13);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 2;
            this.lblNote.Text = "Note:";

            // 
            // lblConfigurationHead
            // 
            this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConfigurationHead.Location = new System.Drawing.Point(161, 6);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new System.Drawing.Size(316, 16);
            this.lblConfigurationHead.TabIndex = 52;
            this.lblConfigurationHead.Text = "Default View/Print Configuration";
            this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cmdOriginal
            // 
            appearance35.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance35.ForeColor = Color.Black;
            appearance35.ImageBackground = (Image)EllaFenResource.cmdBackImage;
            this.cmdOriginal.Appearance = appearance35;
            this.cmdOriginal.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdOriginal.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdOriginal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdOriginal.ImageSize = new Size(92, 22);
            this.cmdOriginal.Location = new Point(7, 328);
            this.cmdOriginal.Name = "cmdOriginal";
            this.cmdOriginal.ShowOutline = false;
            this.cmdOriginal.Size = new Size(139, 21);
            this.cmdOriginal.TabIndex = 616;
            this.cmdOriginal.Text = "Restore to Original";
            this.cmdOriginal.UseHotTracking = DefaultableBoolean.True;
            this.cmdOriginal.UseOsThemes = DefaultableBoolean.False;

            // 
            // rdoMailCopyType
            // 
            this.rdoMailCopyType.BorderStyle = UIElementBorderStyle.None;
            this.rdoMailCopyType.CheckedIndex = 0;
            valueListItem12.DataValue = "PC";
            valueListItem12.DisplayText = "Preparer Copy";
            valueListItem13.DataValue = "CC";
            valueListItem13.DisplayText = "Customer Copy";
            valueListItem14.DataValue = "FC";
            valueListItem14.DisplayText = "Filing Copy";
            this.rdoMailCopyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.rdoMailCopyType.ItemSpacingVertical = 22;
            this.rdoMailCopyType.Location = new System.Drawing.Point(159, 451);
            this.rdoMailCopyType.Name = "rdoMailCopyType";
            this.rdoMailCopyType.Size = new System.Drawing.Size(275, 27);
            this.rdoMailCopyType.TabIndex = 618;
            this.rdoMailCopyType.Text = "Preparer Copy";
            this.rdoMailCopyType.UseFlatMode = DefaultableBoolean.True;

            // 
            // CmdViewMailContent
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8.25F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ImageBackground = NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.CmdViewMailContent.Appearance = appearance38;
            this.CmdViewMailContent.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.CmdViewMailContent.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.CmdViewMailContent.ImageSize = new System.Drawing.Size(62, 20);
            this.CmdViewMailContent.Location = new System.Drawing.Point(443, 458);
            this.CmdViewMailContent.Name = "CmdViewMailContent";
            this.CmdViewMailContent.ShowOutline = false;
            this.CmdViewMailContent.Size = new System.Drawing.Size(188, 22);
            this.CmdViewMailContent.TabIndex = 617;
            this.CmdViewMailContent.Text = "View/Modify Mail Content";
            this.CmdViewMailContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // cmdMoveToContent
            // 
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.ImageBackground = NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance42;
            this.cmdMoveToContent.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMoveToContent.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(635, 328);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 21);
            this.cmdMoveToContent.TabIndex = 617;
            this.cmdMoveToContent.Text = "<<";
            this.cmdMoveToContent.UseHotTracking = DefaultableBoolean.True;
            this.cmdMoveToContent.UseOsThemes = DefaultableBoolean.False;

            // 
            // EllaFenMailConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblConfigurationHead);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblReturnStatusHeadNavHR);
            this.Controls.Add(this.gbxProInfoDownloaderInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenMailConfiguration";
            this.Size = new System.Drawing.Size(990, 625);
            ((System.ComponentModel. ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.gbxProInfoDownloaderInfo.ResumeLayout(false);
            this.pnlMailConfig.ResumeLayout(false);
            this.gbxMailServerConfig.ResumeLayout(false);
            this.gbxMailServerConfig.PerformLayout();
            ((System.ComponentModel. ISupportInitialize)(this.cboEllafenProdType)).EndInit();
            ((System.ComponentModel. ISupportInitialize)(this.rdoEllafenProdInd)).EndInit();
            this.pnlBrowser.ResumeLayout(false);
            this.pnlBrowser.PerformLayout();
            this.tspStandardLetter.ResumeLayout(false);
            this.tspStandardLetter.PerformLayout();
            ((System.ComponentModel. ISupportInitialize)(this.rdoMailMode)).EndInit();
            this.pnlViewPrintConfig.ResumeLayout(false);
            this.gbxNote.ResumeLayout(false);
            ((System.ComponentModel. ISupportInitialize)(this.rdoMailCopyType)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
