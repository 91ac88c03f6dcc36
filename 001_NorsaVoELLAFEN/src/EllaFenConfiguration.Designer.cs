using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Configuration
    /// </summary>   
    partial class EllaFenConfiguration : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblFedwages = new System.Windows.Forms.Label();
            this.lblDirectinput = new System.Windows.Forms.Label();
            this.lblNoteHead = new System.Windows.Forms.Label();
            this.lblLocateform = new System.Windows.Forms.Label();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.gbxReturnMode = new System.Windows.Forms.GroupBox();
            this.chkFormTreePanelInd = new System.Windows.Forms.CheckBox();
            this.chkInstructionPanelInd = new System.Windows.Forms.CheckBox();
            this.chkRefundMtrPanelInd = new System.Windows.Forms.CheckBox();
            this.chkPDFPreviewPanelInd = new System.Windows.Forms.CheckBox();
            this.chkFormSearchPanelInd = new System.Windows.Forms.CheckBox();
            this.chkNvrShowEntryModeDialogInd = new System.Windows.Forms.CheckBox();
            this.chkInterviewScreenInd = new System.Windows.Forms.CheckBox();
            this.chkAskRetypeSSN = new System.Windows.Forms.CheckBox();
            this.lblReturnentry = new System.Windows.Forms.Label();
            this.gbxReturn = new System.Windows.Forms.GroupBox();
            this.chksetdefaultto1040SR = new System.Windows.Forms.CheckBox();
            this.chkPrepAsThirdpartyInd = new System.Windows.Forms.CheckBox();
            this.chkPullFedWagetoBox16Ind = new System.Windows.Forms.CheckBox();
            this.chkRoundtoNextDigitInd = new System.Windows.Forms.CheckBox();
            this.chkDefTaxpayerPinInd = new System.Windows.Forms.CheckBox();
            this.lblReturnvalues = new System.Windows.Forms.Label();
            this.gbxViewPrint = new System.Windows.Forms.GroupBox();
            this.chkExculdeYOYdefaultPrintInd = new System.Windows.Forms.CheckBox();
            this.chkExportEINdbtoCSVind = new System.Windows.Forms.CheckBox();
            this.chkIncAllWorksheet = new System.Windows.Forms.CheckBox();
            this.chkIncFedrlAnalyzr = new System.Windows.Forms.CheckBox();
            this.chkIncLetrHeading = new System.Windows.Forms.CheckBox();
            this.chkPrintNameInd = new System.Windows.Forms.CheckBox();
            this.chkSetDefaultVieworPrintInd = new System.Windows.Forms.CheckBox();
            this.chkShowLngFrmInd = new System.Windows.Forms.CheckBox();
            this.chkShowFirmNameInd = new System.Windows.Forms.CheckBox();
            this.chkUseCurrentDateAsSigDateInd = new System.Windows.Forms.CheckBox();
            this.lblViewPrint = new System.Windows.Forms.Label();
            this.chkIncIncomeReport = new System.Windows.Forms.CheckBox();
            this.gbxInvoice = new System.Windows.Forms.GroupBox();
            this.chkExcludePerFormFeeOnInvInd = new System.Windows.Forms.CheckBox();
            this.chkShowBlankInvoiceInd = new System.Windows.Forms.CheckBox();
            this.chkShowDetailInvoiceInd = new System.Windows.Forms.CheckBox();
            this.chkBlockInvoiceForBankProduct = new System.Windows.Forms.CheckBox();
            this.lblInvoice = new System.Windows.Forms.Label();
            this.gbxReminder = new System.Windows.Forms.GroupBox();
            this.chkConfigPryrInfoEemindInd = new System.Windows.Forms.CheckBox();
            this.chkManageNotesRemindInd = new System.Windows.Forms.CheckBox();
            this.lblReminders = new System.Windows.Forms.Label();
            this.gbxManageRet = new System.Windows.Forms.GroupBox();
            this.chkBusinessStatus = new System.Windows.Forms.CheckBox();
            this.chkAutoSaveSortByOption = new System.Windows.Forms.CheckBox();
            this.chkHideClientListOnSummary = new System.Windows.Forms.CheckBox();
            this.lblManagereturn = new System.Windows.Forms.Label();
            this.gbxOther = new System.Windows.Forms.GroupBox();
            this.chkNvrShowCntTransDialog = new System.Windows.Forms.CheckBox();
            this.lblOthers = new System.Windows.Forms.Label();
            this.chkShowMobileAppInd = new System.Windows.Forms.CheckBox();
            this.llblChooseDetails = new System.Windows.Forms.LinkLabel();
            this.llblExcelExport = new System.Windows.Forms.LinkLabel();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblAccountSummHead = new System.Windows.Forms.Label();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepSameAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkUpdateMoreUsers = new System.Windows.Forms.CheckBox();
            this.lblShowPrepInfo = new System.Windows.Forms.Label();
            this.llblActivationKey = new System.Windows.Forms.LinkLabel();
            this.gbxComapresite = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCompareSiteData = new System.Windows.Forms.Label();
            this.chkCompareSiteData = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.gbxReturnMode.SuspendLayout();
            this.gbxReturn.SuspendLayout();
            this.gbxViewPrint.SuspendLayout();
            this.gbxInvoice.SuspendLayout();
            this.gbxReminder.SuspendLayout();
            this.gbxManageRet.SuspendLayout();
            this.gbxOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            this.gbxComapresite.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblConfigurationHead
            // 
            this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConfigurationHead.Location = new System.Drawing.Point(5, 6);
            this.lblConfigurationHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new System.Drawing.Size(283, 20);
            this.lblConfigurationHead.TabIndex = 50;
            this.lblConfigurationHead.Text = "Configuration Setup";
            this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(5, 30);
            this.lblUsrCtrlHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(1292, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 49;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblFedwages);
            this.groupBox1.Controls.Add(this.lblDirectinput);
            this.groupBox1.Controls.Add(this.lblNoteHead);
            this.groupBox1.Controls.Add(this.lblLocateform);
            this.groupBox1.Location = new System.Drawing.Point(5, 491);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(285, 267);
            this.groupBox1.TabIndex = 526;
            this.groupBox1.TabStop = false;
            // 
            // lblFedwages
            // 
            this.lblFedwages.BackColor = System.Drawing.Color.Transparent;
            this.lblFedwages.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblFedwages.ForeColor = System.Drawing.Color.Red;
            this.lblFedwages.Location = new System.Drawing.Point(12, 197);
            this.lblFedwages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedwages.Name = "lblFedwages";
            this.lblFedwages.Size = new System.Drawing.Size(263, 66);
            this.lblFedwages.TabIndex = 604;
            this.lblFedwages.Text = "* Pull federal wages to box 16 for state wages - Check (Uncheck) to Auto Pull (Blo" +
    "ck Auto Pull) federal wages to box 16 for state wages";
            // 
            // lblDirectinput
            // 
            this.lblDirectinput.BackColor = System.Drawing.Color.Transparent;
            this.lblDirectinput.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDirectinput.ForeColor = System.Drawing.Color.Red;
            this.lblDirectinput.Location = new System.Drawing.Point(12, 145);
            this.lblDirectinput.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirectinput.Name = "lblDirectinput";
            this.lblDirectinput.Size = new System.Drawing.Size(263, 55);
            this.lblDirectinput.TabIndex = 603;
            this.lblDirectinput.Text = "* Direct to Interview Input - Check (Uncheck) to create / edit a return in interv" +
    "iew screen (Form Fill-in)";
            // 
            // lblNoteHead
            // 
            this.lblNoteHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNoteHead.Location = new System.Drawing.Point(8, 11);
            this.lblNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new System.Drawing.Size(267, 18);
            this.lblNoteHead.TabIndex = 601;
            this.lblNoteHead.Text = "Basic Notes";
            this.lblNoteHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblLocateform
            // 
            this.lblLocateform.BackColor = System.Drawing.Color.Transparent;
            this.lblLocateform.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblLocateform.ForeColor = System.Drawing.Color.Red;
            this.lblLocateform.Location = new System.Drawing.Point(12, 37);
            this.lblLocateform.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocateform.Name = "lblLocateform";
            this.lblLocateform.Size = new System.Drawing.Size(263, 108);
            this.lblLocateform.TabIndex = 5;
            this.lblLocateform.Text = "* Check (Uncheck) \"Show Locate form\", \"Show Form Tree\", \"Show Refund meter\", \"Show" +
    " Instruction\", \"Show Return Preview\" check boxes  to expand (Collapse) respectiv" +
    "e windows on Return input panel.";
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblClearAll.BackColor = System.Drawing.Color.Transparent;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblClearAll.Location = new System.Drawing.Point(1212, 9);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(76, 17);
            this.llblClearAll.TabIndex = 528;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "";
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectAll.Location = new System.Drawing.Point(1116, 9);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(89, 17);
            this.llblSelectAll.TabIndex = 527;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // gbxReturnMode
            // 
            this.gbxReturnMode.Controls.Add(this.chkFormTreePanelInd);
            this.gbxReturnMode.Controls.Add(this.chkInstructionPanelInd);
            this.gbxReturnMode.Controls.Add(this.chkRefundMtrPanelInd);
            this.gbxReturnMode.Controls.Add(this.chkPDFPreviewPanelInd);
            this.gbxReturnMode.Controls.Add(this.chkFormSearchPanelInd);
            this.gbxReturnMode.Controls.Add(this.chkNvrShowEntryModeDialogInd);
            this.gbxReturnMode.Controls.Add(this.chkInterviewScreenInd);
            this.gbxReturnMode.Controls.Add(this.chkAskRetypeSSN);
            this.gbxReturnMode.Controls.Add(this.lblReturnentry);
            this.gbxReturnMode.Location = new System.Drawing.Point(304, 47);
            this.gbxReturnMode.Margin = new System.Windows.Forms.Padding(4);
            this.gbxReturnMode.Name = "gbxReturnMode";
            this.gbxReturnMode.Padding = new System.Windows.Forms.Padding(4);
            this.gbxReturnMode.Size = new System.Drawing.Size(993, 100);
            this.gbxReturnMode.TabIndex = 529;
            this.gbxReturnMode.TabStop = false;
            // 
            // chkFormTreePanelInd
            // 
            this.chkFormTreePanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFormTreePanelInd.Location = new System.Drawing.Point(804, 42);
            this.chkFormTreePanelInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFormTreePanelInd.Name = "chkFormTreePanelInd";
            this.chkFormTreePanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkFormTreePanelInd.TabIndex = 607;
            this.chkFormTreePanelInd.TabStop = false;
            this.chkFormTreePanelInd.Text = "Show Form tree";
            this.chkFormTreePanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFormTreePanelInd.UseVisualStyleBackColor = true;
            // 
            // chkInstructionPanelInd
            // 
            this.chkInstructionPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInstructionPanelInd.Location = new System.Drawing.Point(216, 70);
            this.chkInstructionPanelInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInstructionPanelInd.Name = "chkInstructionPanelInd";
            this.chkInstructionPanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkInstructionPanelInd.TabIndex = 609;
            this.chkInstructionPanelInd.TabStop = false;
            this.chkInstructionPanelInd.Text = "Show Instruction";
            this.chkInstructionPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInstructionPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkRefundMtrPanelInd
            // 
            this.chkRefundMtrPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRefundMtrPanelInd.Location = new System.Drawing.Point(12, 70);
            this.chkRefundMtrPanelInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkRefundMtrPanelInd.Name = "chkRefundMtrPanelInd";
            this.chkRefundMtrPanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkRefundMtrPanelInd.TabIndex = 608;
            this.chkRefundMtrPanelInd.TabStop = false;
            this.chkRefundMtrPanelInd.Text = "Show Refund meter";
            this.chkRefundMtrPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkRefundMtrPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkPDFPreviewPanelInd
            // 
            this.chkPDFPreviewPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPDFPreviewPanelInd.Location = new System.Drawing.Point(457, 70);
            this.chkPDFPreviewPanelInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPDFPreviewPanelInd.Name = "chkPDFPreviewPanelInd";
            this.chkPDFPreviewPanelInd.Size = new System.Drawing.Size(181, 21);
            this.chkPDFPreviewPanelInd.TabIndex = 610;
            this.chkPDFPreviewPanelInd.TabStop = false;
            this.chkPDFPreviewPanelInd.Text = "Show Return preview";
            this.chkPDFPreviewPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPDFPreviewPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkFormSearchPanelInd
            // 
            this.chkFormSearchPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFormSearchPanelInd.Location = new System.Drawing.Point(644, 42);
            this.chkFormSearchPanelInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFormSearchPanelInd.Name = "chkFormSearchPanelInd";
            this.chkFormSearchPanelInd.Size = new System.Drawing.Size(151, 21);
            this.chkFormSearchPanelInd.TabIndex = 606;
            this.chkFormSearchPanelInd.TabStop = false;
            this.chkFormSearchPanelInd.Text = "Show Locate form";
            this.chkFormSearchPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFormSearchPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkNvrShowEntryModeDialogInd
            // 
            this.chkNvrShowEntryModeDialogInd.AutoSize = true;
            this.chkNvrShowEntryModeDialogInd.Location = new System.Drawing.Point(216, 42);
            this.chkNvrShowEntryModeDialogInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkNvrShowEntryModeDialogInd.Name = "chkNvrShowEntryModeDialogInd";
            this.chkNvrShowEntryModeDialogInd.Size = new System.Drawing.Size(226, 21);
            this.chkNvrShowEntryModeDialogInd.TabIndex = 605;
            this.chkNvrShowEntryModeDialogInd.TabStop = false;
            this.chkNvrShowEntryModeDialogInd.Text = "Never Show Entry Mode Dialog";
            this.chkNvrShowEntryModeDialogInd.UseVisualStyleBackColor = true;
            // 
            // chkInterviewScreenInd
            // 
            this.chkInterviewScreenInd.AutoSize = true;
            this.chkInterviewScreenInd.Location = new System.Drawing.Point(12, 42);
            this.chkInterviewScreenInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInterviewScreenInd.Name = "chkInterviewScreenInd";
            this.chkInterviewScreenInd.Size = new System.Drawing.Size(185, 21);
            this.chkInterviewScreenInd.TabIndex = 603;
            this.chkInterviewScreenInd.TabStop = false;
            this.chkInterviewScreenInd.Text = "Default to Interview input";
            this.chkInterviewScreenInd.UseVisualStyleBackColor = true;
            // 
            // chkAskRetypeSSN
            // 
            this.chkAskRetypeSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAskRetypeSSN.Location = new System.Drawing.Point(457, 42);
            this.chkAskRetypeSSN.Margin = new System.Windows.Forms.Padding(4);
            this.chkAskRetypeSSN.Name = "chkAskRetypeSSN";
            this.chkAskRetypeSSN.Size = new System.Drawing.Size(211, 21);
            this.chkAskRetypeSSN.TabIndex = 604;
            this.chkAskRetypeSSN.TabStop = false;
            this.chkAskRetypeSSN.Text = "Double entry of SSN";
            this.chkAskRetypeSSN.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAskRetypeSSN.UseVisualStyleBackColor = true;
            // 
            // lblReturnentry
            // 
            this.lblReturnentry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReturnentry.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnentry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReturnentry.Location = new System.Drawing.Point(4, 11);
            this.lblReturnentry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReturnentry.Name = "lblReturnentry";
            this.lblReturnentry.Size = new System.Drawing.Size(987, 21);
            this.lblReturnentry.TabIndex = 602;
            this.lblReturnentry.Text = "Return Entry Mode and Panel";
            this.lblReturnentry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxReturn
            // 
            this.gbxReturn.Controls.Add(this.chksetdefaultto1040SR);
            this.gbxReturn.Controls.Add(this.chkPrepAsThirdpartyInd);
            this.gbxReturn.Controls.Add(this.chkPullFedWagetoBox16Ind);
            this.gbxReturn.Controls.Add(this.chkRoundtoNextDigitInd);
            this.gbxReturn.Controls.Add(this.chkDefTaxpayerPinInd);
            this.gbxReturn.Controls.Add(this.lblReturnvalues);
            this.gbxReturn.Location = new System.Drawing.Point(304, 145);
            this.gbxReturn.Margin = new System.Windows.Forms.Padding(4);
            this.gbxReturn.Name = "gbxReturn";
            this.gbxReturn.Padding = new System.Windows.Forms.Padding(4);
            this.gbxReturn.Size = new System.Drawing.Size(995, 96);
            this.gbxReturn.TabIndex = 530;
            this.gbxReturn.TabStop = false;
            // 
            // chksetdefaultto1040SR
            // 
            this.chksetdefaultto1040SR.AutoSize = true;
            this.chksetdefaultto1040SR.Location = new System.Drawing.Point(12, 66);
            this.chksetdefaultto1040SR.Margin = new System.Windows.Forms.Padding(4);
            this.chksetdefaultto1040SR.Name = "chksetdefaultto1040SR";
            this.chksetdefaultto1040SR.Size = new System.Drawing.Size(413, 21);
            this.chksetdefaultto1040SR.TabIndex = 607;
            this.chksetdefaultto1040SR.TabStop = false;
            this.chksetdefaultto1040SR.Text = "Default all returns to 1040-SR for taxpayers aged 65 or older";
            this.chksetdefaultto1040SR.UseVisualStyleBackColor = true;
            // 
            // chkPrepAsThirdpartyInd
            // 
            this.chkPrepAsThirdpartyInd.AutoSize = true;
            this.chkPrepAsThirdpartyInd.Location = new System.Drawing.Point(696, 42);
            this.chkPrepAsThirdpartyInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPrepAsThirdpartyInd.Name = "chkPrepAsThirdpartyInd";
            this.chkPrepAsThirdpartyInd.Size = new System.Drawing.Size(288, 21);
            this.chkPrepAsThirdpartyInd.TabIndex = 605;
            this.chkPrepAsThirdpartyInd.TabStop = false;
            this.chkPrepAsThirdpartyInd.Text = "Default preparer as Third party designee";
            this.chkPrepAsThirdpartyInd.UseVisualStyleBackColor = true;
            // 
            // chkPullFedWagetoBox16Ind
            // 
            this.chkPullFedWagetoBox16Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPullFedWagetoBox16Ind.Location = new System.Drawing.Point(12, 42);
            this.chkPullFedWagetoBox16Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkPullFedWagetoBox16Ind.Name = "chkPullFedWagetoBox16Ind";
            this.chkPullFedWagetoBox16Ind.Size = new System.Drawing.Size(321, 21);
            this.chkPullFedWagetoBox16Ind.TabIndex = 603;
            this.chkPullFedWagetoBox16Ind.TabStop = false;
            this.chkPullFedWagetoBox16Ind.Text = "Pull federal wages to box 16 for state wages";
            this.chkPullFedWagetoBox16Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPullFedWagetoBox16Ind.UseVisualStyleBackColor = true;
            // 
            // chkRoundtoNextDigitInd
            // 
            this.chkRoundtoNextDigitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRoundtoNextDigitInd.Location = new System.Drawing.Point(352, 42);
            this.chkRoundtoNextDigitInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkRoundtoNextDigitInd.Name = "chkRoundtoNextDigitInd";
            this.chkRoundtoNextDigitInd.Size = new System.Drawing.Size(321, 21);
            this.chkRoundtoNextDigitInd.TabIndex = 604;
            this.chkRoundtoNextDigitInd.TabStop = false;
            this.chkRoundtoNextDigitInd.Text = "Round every money field to the nearest dollar ";
            this.chkRoundtoNextDigitInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkRoundtoNextDigitInd.UseVisualStyleBackColor = true;
            // 
            // chkDefTaxpayerPinInd
            // 
            this.chkDefTaxpayerPinInd.AutoSize = true;
            this.chkDefTaxpayerPinInd.Location = new System.Drawing.Point(696, 66);
            this.chkDefTaxpayerPinInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDefTaxpayerPinInd.Name = "chkDefTaxpayerPinInd";
            this.chkDefTaxpayerPinInd.Size = new System.Drawing.Size(195, 21);
            this.chkDefTaxpayerPinInd.TabIndex = 606;
            this.chkDefTaxpayerPinInd.TabStop = false;
            this.chkDefTaxpayerPinInd.Text = "Use default Taxpayer PIN ";
            this.chkDefTaxpayerPinInd.UseVisualStyleBackColor = true;
            // 
            // lblReturnvalues
            // 
            this.lblReturnvalues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReturnvalues.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnvalues.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReturnvalues.Location = new System.Drawing.Point(3, 10);
            this.lblReturnvalues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReturnvalues.Name = "lblReturnvalues";
            this.lblReturnvalues.Size = new System.Drawing.Size(987, 21);
            this.lblReturnvalues.TabIndex = 602;
            this.lblReturnvalues.Text = "Return Values";
            this.lblReturnvalues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxViewPrint
            // 
            this.gbxViewPrint.Controls.Add(this.chkExculdeYOYdefaultPrintInd);
            this.gbxViewPrint.Controls.Add(this.chkExportEINdbtoCSVind);
            this.gbxViewPrint.Controls.Add(this.chkIncAllWorksheet);
            this.gbxViewPrint.Controls.Add(this.chkIncFedrlAnalyzr);
            this.gbxViewPrint.Controls.Add(this.chkIncLetrHeading);
            this.gbxViewPrint.Controls.Add(this.chkPrintNameInd);
            this.gbxViewPrint.Controls.Add(this.chkSetDefaultVieworPrintInd);
            this.gbxViewPrint.Controls.Add(this.chkShowLngFrmInd);
            this.gbxViewPrint.Controls.Add(this.chkShowFirmNameInd);
            this.gbxViewPrint.Controls.Add(this.chkUseCurrentDateAsSigDateInd);
            this.gbxViewPrint.Controls.Add(this.lblViewPrint);
            this.gbxViewPrint.Controls.Add(this.chkIncIncomeReport);
            this.gbxViewPrint.Location = new System.Drawing.Point(304, 240);
            this.gbxViewPrint.Margin = new System.Windows.Forms.Padding(4);
            this.gbxViewPrint.Name = "gbxViewPrint";
            this.gbxViewPrint.Padding = new System.Windows.Forms.Padding(4);
            this.gbxViewPrint.Size = new System.Drawing.Size(995, 130);
            this.gbxViewPrint.TabIndex = 531;
            this.gbxViewPrint.TabStop = false;
            // 
            // chkExculdeYOYdefaultPrintInd
            // 
            this.chkExculdeYOYdefaultPrintInd.AutoSize = true;
            this.chkExculdeYOYdefaultPrintInd.Location = new System.Drawing.Point(12, 42);
            this.chkExculdeYOYdefaultPrintInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkExculdeYOYdefaultPrintInd.Name = "chkExculdeYOYdefaultPrintInd";
            this.chkExculdeYOYdefaultPrintInd.Size = new System.Drawing.Size(194, 21);
            this.chkExculdeYOYdefaultPrintInd.TabIndex = 613;
            this.chkExculdeYOYdefaultPrintInd.TabStop = false;
            this.chkExculdeYOYdefaultPrintInd.Text = "Exclude YOY in all returns";
            this.chkExculdeYOYdefaultPrintInd.UseVisualStyleBackColor = true;
            // 
            // chkExportEINdbtoCSVind
            // 
            this.chkExportEINdbtoCSVind.AutoSize = true;
            this.chkExportEINdbtoCSVind.Location = new System.Drawing.Point(496, 101);
            this.chkExportEINdbtoCSVind.Margin = new System.Windows.Forms.Padding(4);
            this.chkExportEINdbtoCSVind.Name = "chkExportEINdbtoCSVind";
            this.chkExportEINdbtoCSVind.Size = new System.Drawing.Size(210, 21);
            this.chkExportEINdbtoCSVind.TabIndex = 612;
            this.chkExportEINdbtoCSVind.TabStop = false;
            this.chkExportEINdbtoCSVind.Text = " Export EIN database to CSV";
            this.chkExportEINdbtoCSVind.UseVisualStyleBackColor = true;
            this.chkExportEINdbtoCSVind.Visible = false;
            // 
            // chkIncAllWorksheet
            // 
            this.chkIncAllWorksheet.Location = new System.Drawing.Point(12, 101);
            this.chkIncAllWorksheet.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncAllWorksheet.Name = "chkIncAllWorksheet";
            this.chkIncAllWorksheet.Size = new System.Drawing.Size(197, 21);
            this.chkIncAllWorksheet.TabIndex = 608;
            this.chkIncAllWorksheet.TabStop = false;
            this.chkIncAllWorksheet.Text = "Exclude All Worksheets";
            this.chkIncAllWorksheet.UseVisualStyleBackColor = true;
            // 
            // chkIncFedrlAnalyzr
            // 
            this.chkIncFedrlAnalyzr.Location = new System.Drawing.Point(640, 71);
            this.chkIncFedrlAnalyzr.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncFedrlAnalyzr.Name = "chkIncFedrlAnalyzr";
            this.chkIncFedrlAnalyzr.Size = new System.Drawing.Size(193, 21);
            this.chkIncFedrlAnalyzr.TabIndex = 611;
            this.chkIncFedrlAnalyzr.TabStop = false;
            this.chkIncFedrlAnalyzr.Text = "Exclude Federal Analyzer";
            this.chkIncFedrlAnalyzr.UseVisualStyleBackColor = true;
            // 
            // chkIncLetrHeading
            // 
            this.chkIncLetrHeading.Location = new System.Drawing.Point(244, 71);
            this.chkIncLetrHeading.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncLetrHeading.Name = "chkIncLetrHeading";
            this.chkIncLetrHeading.Size = new System.Drawing.Size(195, 21);
            this.chkIncLetrHeading.TabIndex = 609;
            this.chkIncLetrHeading.TabStop = false;
            this.chkIncLetrHeading.Text = "Exclude Letter Heading";
            this.chkIncLetrHeading.UseVisualStyleBackColor = true;
            // 
            // chkPrintNameInd
            // 
            this.chkPrintNameInd.AutoSize = true;
            this.chkPrintNameInd.Location = new System.Drawing.Point(12, 71);
            this.chkPrintNameInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPrintNameInd.Name = "chkPrintNameInd";
            this.chkPrintNameInd.Size = new System.Drawing.Size(232, 21);
            this.chkPrintNameInd.TabIndex = 607;
            this.chkPrintNameInd.TabStop = false;
            this.chkPrintNameInd.Text = "Print Name Under the Signature";
            this.chkPrintNameInd.UseVisualStyleBackColor = true;
            // 
            // chkSetDefaultVieworPrintInd
            // 
            this.chkSetDefaultVieworPrintInd.AutoSize = true;
            this.chkSetDefaultVieworPrintInd.Location = new System.Drawing.Point(639, 42);
            this.chkSetDefaultVieworPrintInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSetDefaultVieworPrintInd.Name = "chkSetDefaultVieworPrintInd";
            this.chkSetDefaultVieworPrintInd.Size = new System.Drawing.Size(348, 21);
            this.chkSetDefaultVieworPrintInd.TabIndex = 606;
            this.chkSetDefaultVieworPrintInd.TabStop = false;
            this.chkSetDefaultVieworPrintInd.Text = "Use default as Printable mode in View/Print Return";
            this.chkSetDefaultVieworPrintInd.UseVisualStyleBackColor = true;
            // 
            // chkShowLngFrmInd
            // 
            this.chkShowLngFrmInd.AutoSize = true;
            this.chkShowLngFrmInd.Location = new System.Drawing.Point(244, 101);
            this.chkShowLngFrmInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowLngFrmInd.Name = "chkShowLngFrmInd";
            this.chkShowLngFrmInd.Size = new System.Drawing.Size(203, 21);
            this.chkShowLngFrmInd.TabIndex = 603;
            this.chkShowLngFrmInd.TabStop = false;
            this.chkShowLngFrmInd.Text = "Default all Returns to 1040 ";
            this.chkShowLngFrmInd.UseVisualStyleBackColor = false;
            this.chkShowLngFrmInd.Visible = false;
            // 
            // chkShowFirmNameInd
            // 
            this.chkShowFirmNameInd.AutoSize = true;
            this.chkShowFirmNameInd.Location = new System.Drawing.Point(495, 42);
            this.chkShowFirmNameInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowFirmNameInd.Name = "chkShowFirmNameInd";
            this.chkShowFirmNameInd.Size = new System.Drawing.Size(136, 21);
            this.chkShowFirmNameInd.TabIndex = 605;
            this.chkShowFirmNameInd.TabStop = false;
            this.chkShowFirmNameInd.Text = "Show Firm Name";
            this.chkShowFirmNameInd.UseVisualStyleBackColor = true;
            // 
            // chkUseCurrentDateAsSigDateInd
            // 
            this.chkUseCurrentDateAsSigDateInd.AutoSize = true;
            this.chkUseCurrentDateAsSigDateInd.Location = new System.Drawing.Point(244, 42);
            this.chkUseCurrentDateAsSigDateInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkUseCurrentDateAsSigDateInd.Name = "chkUseCurrentDateAsSigDateInd";
            this.chkUseCurrentDateAsSigDateInd.Size = new System.Drawing.Size(250, 21);
            this.chkUseCurrentDateAsSigDateInd.TabIndex = 604;
            this.chkUseCurrentDateAsSigDateInd.TabStop = false;
            this.chkUseCurrentDateAsSigDateInd.Text = "Use current date as signature date";
            this.chkUseCurrentDateAsSigDateInd.UseVisualStyleBackColor = true;
            // 
            // lblViewPrint
            // 
            this.lblViewPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblViewPrint.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblViewPrint.Location = new System.Drawing.Point(4, 11);
            this.lblViewPrint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblViewPrint.Name = "lblViewPrint";
            this.lblViewPrint.Size = new System.Drawing.Size(987, 21);
            this.lblViewPrint.TabIndex = 602;
            this.lblViewPrint.Text = "View/Print Return";
            this.lblViewPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIncIncomeReport
            // 
            this.chkIncIncomeReport.Location = new System.Drawing.Point(495, 71);
            this.chkIncIncomeReport.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncIncomeReport.Name = "chkIncIncomeReport";
            this.chkIncIncomeReport.Size = new System.Drawing.Size(147, 21);
            this.chkIncIncomeReport.TabIndex = 610;
            this.chkIncIncomeReport.TabStop = false;
            this.chkIncIncomeReport.Text = "Exclude Summary";
            this.chkIncIncomeReport.UseVisualStyleBackColor = true;
            // 
            // gbxInvoice
            // 
            this.gbxInvoice.Controls.Add(this.chkExcludePerFormFeeOnInvInd);
            this.gbxInvoice.Controls.Add(this.chkShowBlankInvoiceInd);
            this.gbxInvoice.Controls.Add(this.chkShowDetailInvoiceInd);
            this.gbxInvoice.Controls.Add(this.chkBlockInvoiceForBankProduct);
            this.gbxInvoice.Controls.Add(this.lblInvoice);
            this.gbxInvoice.Location = new System.Drawing.Point(304, 368);
            this.gbxInvoice.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInvoice.Name = "gbxInvoice";
            this.gbxInvoice.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInvoice.Size = new System.Drawing.Size(244, 182);
            this.gbxInvoice.TabIndex = 532;
            this.gbxInvoice.TabStop = false;
            // 
            // chkExcludePerFormFeeOnInvInd
            // 
            this.chkExcludePerFormFeeOnInvInd.Location = new System.Drawing.Point(12, 139);
            this.chkExcludePerFormFeeOnInvInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkExcludePerFormFeeOnInvInd.Name = "chkExcludePerFormFeeOnInvInd";
            this.chkExcludePerFormFeeOnInvInd.Size = new System.Drawing.Size(229, 37);
            this.chkExcludePerFormFeeOnInvInd.TabIndex = 606;
            this.chkExcludePerFormFeeOnInvInd.TabStop = false;
            this.chkExcludePerFormFeeOnInvInd.Text = "Exclude per form fee on Invoice ";
            this.chkExcludePerFormFeeOnInvInd.UseVisualStyleBackColor = true;
            // 
            // chkShowBlankInvoiceInd
            // 
            this.chkShowBlankInvoiceInd.AutoSize = true;
            this.chkShowBlankInvoiceInd.Location = new System.Drawing.Point(12, 70);
            this.chkShowBlankInvoiceInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowBlankInvoiceInd.Name = "chkShowBlankInvoiceInd";
            this.chkShowBlankInvoiceInd.Size = new System.Drawing.Size(151, 21);
            this.chkShowBlankInvoiceInd.TabIndex = 604;
            this.chkShowBlankInvoiceInd.TabStop = false;
            this.chkShowBlankInvoiceInd.Text = "Show Blank Invoice";
            this.chkShowBlankInvoiceInd.UseVisualStyleBackColor = true;
            // 
            // chkShowDetailInvoiceInd
            // 
            this.chkShowDetailInvoiceInd.AutoSize = true;
            this.chkShowDetailInvoiceInd.Location = new System.Drawing.Point(12, 42);
            this.chkShowDetailInvoiceInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowDetailInvoiceInd.Name = "chkShowDetailInvoiceInd";
            this.chkShowDetailInvoiceInd.Size = new System.Drawing.Size(179, 21);
            this.chkShowDetailInvoiceInd.TabIndex = 603;
            this.chkShowDetailInvoiceInd.TabStop = false;
            this.chkShowDetailInvoiceInd.Text = "Include Detailed Invoice";
            this.chkShowDetailInvoiceInd.UseVisualStyleBackColor = true;
            // 
            // chkBlockInvoiceForBankProduct
            // 
            this.chkBlockInvoiceForBankProduct.Location = new System.Drawing.Point(12, 92);
            this.chkBlockInvoiceForBankProduct.Margin = new System.Windows.Forms.Padding(4);
            this.chkBlockInvoiceForBankProduct.Name = "chkBlockInvoiceForBankProduct";
            this.chkBlockInvoiceForBankProduct.Size = new System.Drawing.Size(223, 46);
            this.chkBlockInvoiceForBankProduct.TabIndex = 605;
            this.chkBlockInvoiceForBankProduct.TabStop = false;
            this.chkBlockInvoiceForBankProduct.Text = "No Invoice for Bank Product until Federal Accepted";
            this.chkBlockInvoiceForBankProduct.UseVisualStyleBackColor = true;
            // 
            // lblInvoice
            // 
            this.lblInvoice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInvoice.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInvoice.Location = new System.Drawing.Point(4, 12);
            this.lblInvoice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(235, 21);
            this.lblInvoice.TabIndex = 602;
            this.lblInvoice.Text = "Invoice";
            this.lblInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxReminder
            // 
            this.gbxReminder.Controls.Add(this.chkConfigPryrInfoEemindInd);
            this.gbxReminder.Controls.Add(this.chkManageNotesRemindInd);
            this.gbxReminder.Controls.Add(this.lblReminders);
            this.gbxReminder.Location = new System.Drawing.Point(553, 368);
            this.gbxReminder.Margin = new System.Windows.Forms.Padding(4);
            this.gbxReminder.Name = "gbxReminder";
            this.gbxReminder.Padding = new System.Windows.Forms.Padding(4);
            this.gbxReminder.Size = new System.Drawing.Size(244, 182);
            this.gbxReminder.TabIndex = 533;
            this.gbxReminder.TabStop = false;
            // 
            // chkConfigPryrInfoEemindInd
            // 
            this.chkConfigPryrInfoEemindInd.AutoSize = true;
            this.chkConfigPryrInfoEemindInd.Location = new System.Drawing.Point(8, 42);
            this.chkConfigPryrInfoEemindInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkConfigPryrInfoEemindInd.Name = "chkConfigPryrInfoEemindInd";
            this.chkConfigPryrInfoEemindInd.Size = new System.Drawing.Size(214, 21);
            this.chkConfigPryrInfoEemindInd.TabIndex = 604;
            this.chkConfigPryrInfoEemindInd.TabStop = false;
            this.chkConfigPryrInfoEemindInd.Text = "Manage Prior Year Reminder";
            this.chkConfigPryrInfoEemindInd.UseVisualStyleBackColor = true;
            // 
            // chkManageNotesRemindInd
            // 
            this.chkManageNotesRemindInd.AutoSize = true;
            this.chkManageNotesRemindInd.Location = new System.Drawing.Point(8, 131);
            this.chkManageNotesRemindInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkManageNotesRemindInd.Name = "chkManageNotesRemindInd";
            this.chkManageNotesRemindInd.Size = new System.Drawing.Size(187, 21);
            this.chkManageNotesRemindInd.TabIndex = 603;
            this.chkManageNotesRemindInd.TabStop = false;
            this.chkManageNotesRemindInd.Text = "Manage Notes Reminder";
            this.chkManageNotesRemindInd.UseVisualStyleBackColor = true;
            this.chkManageNotesRemindInd.Visible = false;
            // 
            // lblReminders
            // 
            this.lblReminders.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblReminders.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReminders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReminders.Location = new System.Drawing.Point(4, 12);
            this.lblReminders.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReminders.Name = "lblReminders";
            this.lblReminders.Size = new System.Drawing.Size(235, 21);
            this.lblReminders.TabIndex = 602;
            this.lblReminders.Text = "Reminders";
            this.lblReminders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxManageRet
            // 
            this.gbxManageRet.Controls.Add(this.chkBusinessStatus);
            this.gbxManageRet.Controls.Add(this.chkAutoSaveSortByOption);
            this.gbxManageRet.Controls.Add(this.chkHideClientListOnSummary);
            this.gbxManageRet.Controls.Add(this.lblManagereturn);
            this.gbxManageRet.Location = new System.Drawing.Point(804, 368);
            this.gbxManageRet.Margin = new System.Windows.Forms.Padding(4);
            this.gbxManageRet.Name = "gbxManageRet";
            this.gbxManageRet.Padding = new System.Windows.Forms.Padding(4);
            this.gbxManageRet.Size = new System.Drawing.Size(244, 182);
            this.gbxManageRet.TabIndex = 534;
            this.gbxManageRet.TabStop = false;
            // 
            // chkBusinessStatus
            // 
            this.chkBusinessStatus.AutoSize = true;
            this.chkBusinessStatus.Location = new System.Drawing.Point(8, 100);
            this.chkBusinessStatus.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusinessStatus.Name = "chkBusinessStatus";
            this.chkBusinessStatus.Size = new System.Drawing.Size(227, 21);
            this.chkBusinessStatus.TabIndex = 605;
            this.chkBusinessStatus.TabStop = false;
            this.chkBusinessStatus.Text = "Task Summary Business status";
            this.chkBusinessStatus.UseVisualStyleBackColor = true;
            // 
            // chkAutoSaveSortByOption
            // 
            this.chkAutoSaveSortByOption.AutoSize = true;
            this.chkAutoSaveSortByOption.Location = new System.Drawing.Point(8, 70);
            this.chkAutoSaveSortByOption.Margin = new System.Windows.Forms.Padding(4);
            this.chkAutoSaveSortByOption.Name = "chkAutoSaveSortByOption";
            this.chkAutoSaveSortByOption.Size = new System.Drawing.Size(191, 21);
            this.chkAutoSaveSortByOption.TabIndex = 604;
            this.chkAutoSaveSortByOption.TabStop = false;
            this.chkAutoSaveSortByOption.Text = "Auto Save Sort By Option";
            this.chkAutoSaveSortByOption.UseVisualStyleBackColor = true;
            // 
            // chkHideClientListOnSummary
            // 
            this.chkHideClientListOnSummary.AutoSize = true;
            this.chkHideClientListOnSummary.Location = new System.Drawing.Point(8, 42);
            this.chkHideClientListOnSummary.Margin = new System.Windows.Forms.Padding(4);
            this.chkHideClientListOnSummary.Name = "chkHideClientListOnSummary";
            this.chkHideClientListOnSummary.Size = new System.Drawing.Size(124, 21);
            this.chkHideClientListOnSummary.TabIndex = 603;
            this.chkHideClientListOnSummary.TabStop = false;
            this.chkHideClientListOnSummary.Text = "Hide Client List";
            this.chkHideClientListOnSummary.UseVisualStyleBackColor = true;
            // 
            // lblManagereturn
            // 
            this.lblManagereturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblManagereturn.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagereturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblManagereturn.Location = new System.Drawing.Point(4, 12);
            this.lblManagereturn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblManagereturn.Name = "lblManagereturn";
            this.lblManagereturn.Size = new System.Drawing.Size(235, 21);
            this.lblManagereturn.TabIndex = 602;
            this.lblManagereturn.Text = "Manage my Returns";
            this.lblManagereturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOther
            // 
            this.gbxOther.Controls.Add(this.chkNvrShowCntTransDialog);
            this.gbxOther.Controls.Add(this.lblOthers);
            this.gbxOther.Controls.Add(this.chkShowMobileAppInd);
            this.gbxOther.Location = new System.Drawing.Point(1055, 368);
            this.gbxOther.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOther.Name = "gbxOther";
            this.gbxOther.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOther.Size = new System.Drawing.Size(244, 182);
            this.gbxOther.TabIndex = 535;
            this.gbxOther.TabStop = false;
            // 
            // chkNvrShowCntTransDialog
            // 
            this.chkNvrShowCntTransDialog.Location = new System.Drawing.Point(9, 62);
            this.chkNvrShowCntTransDialog.Margin = new System.Windows.Forms.Padding(4);
            this.chkNvrShowCntTransDialog.Name = "chkNvrShowCntTransDialog";
            this.chkNvrShowCntTransDialog.Size = new System.Drawing.Size(225, 38);
            this.chkNvrShowCntTransDialog.TabIndex = 604;
            this.chkNvrShowCntTransDialog.TabStop = false;
            this.chkNvrShowCntTransDialog.Text = "Never show \"Control Transfer To\" dialogue";
            this.chkNvrShowCntTransDialog.UseVisualStyleBackColor = true;
            // 
            // lblOthers
            // 
            this.lblOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthers.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthers.Location = new System.Drawing.Point(4, 12);
            this.lblOthers.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.Size = new System.Drawing.Size(235, 21);
            this.lblOthers.TabIndex = 602;
            this.lblOthers.Text = "Miscellaneous";
            this.lblOthers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkShowMobileAppInd
            // 
            this.chkShowMobileAppInd.Location = new System.Drawing.Point(9, 42);
            this.chkShowMobileAppInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowMobileAppInd.Name = "chkShowMobileAppInd";
            this.chkShowMobileAppInd.Size = new System.Drawing.Size(233, 21);
            this.chkShowMobileAppInd.TabIndex = 603;
            this.chkShowMobileAppInd.TabStop = false;
            this.chkShowMobileAppInd.Text = "Do not show Mobile Application";
            this.chkShowMobileAppInd.UseVisualStyleBackColor = true;
            // 
            // llblChooseDetails
            // 
            this.llblChooseDetails.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblChooseDetails.AutoSize = true;
            this.llblChooseDetails.BackColor = System.Drawing.Color.Transparent;
            this.llblChooseDetails.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblChooseDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChooseDetails.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblChooseDetails.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblChooseDetails.Location = new System.Drawing.Point(944, 9);
            this.llblChooseDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblChooseDetails.Name = "llblChooseDetails";
            this.llblChooseDetails.Size = new System.Drawing.Size(161, 16);
            this.llblChooseDetails.TabIndex = 536;
            this.llblChooseDetails.TabStop = true;
            this.llblChooseDetails.Tag = "";
            this.llblChooseDetails.Text = "Preparer Preferences";
            this.llblChooseDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChooseDetails.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblExcelExport
            // 
            this.llblExcelExport.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblExcelExport.AutoSize = true;
            this.llblExcelExport.BackColor = System.Drawing.Color.Transparent;
            this.llblExcelExport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblExcelExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExcelExport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblExcelExport.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblExcelExport.Location = new System.Drawing.Point(747, 9);
            this.llblExcelExport.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExcelExport.Name = "llblExcelExport";
            this.llblExcelExport.Size = new System.Drawing.Size(188, 16);
            this.llblExcelExport.TabIndex = 537;
            this.llblExcelExport.TabStop = true;
            this.llblExcelExport.Tag = "";
            this.llblExcelExport.Text = "Block Excel export option";
            this.llblExcelExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExcelExport.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdSave
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSave.Location = new System.Drawing.Point(1165, 711);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(123, 27);
            this.cmdSave.TabIndex = 606;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountSummHead
            // 
            this.lblAccountSummHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAccountSummHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountSummHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAccountSummHead.Location = new System.Drawing.Point(5, 43);
            this.lblAccountSummHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountSummHead.Name = "lblAccountSummHead";
            this.lblAccountSummHead.Size = new System.Drawing.Size(285, 16);
            this.lblAccountSummHead.TabIndex = 608;
            this.lblAccountSummHead.Text = "Preparer Account Summary";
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountName,
            this.PROPrepXmlFname,
            this.PrepAdminInd,
            this.PrepSameAdminInd});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(5, 63);
            this.dgvPrepUserSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPrepUserSummary.RowTemplate.Height = 15;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(285, 425);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 607;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle4;
            this.AccountName.FillWeight = 212F;
            this.AccountName.HeaderText = "Account Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 212;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // PrepAdminInd
            // 
            this.PrepAdminInd.HeaderText = "PrepAdminInd";
            this.PrepAdminInd.Name = "PrepAdminInd";
            this.PrepAdminInd.ReadOnly = true;
            this.PrepAdminInd.Visible = false;
            // 
            // PrepSameAdminInd
            // 
            this.PrepSameAdminInd.HeaderText = "PrepSameAdminInd";
            this.PrepSameAdminInd.Name = "PrepSameAdminInd";
            this.PrepSameAdminInd.ReadOnly = true;
            this.PrepSameAdminInd.Visible = false;
            // 
            // chkUpdateMoreUsers
            // 
            this.chkUpdateMoreUsers.AutoSize = true;
            this.chkUpdateMoreUsers.Location = new System.Drawing.Point(751, 715);
            this.chkUpdateMoreUsers.Margin = new System.Windows.Forms.Padding(4);
            this.chkUpdateMoreUsers.Name = "chkUpdateMoreUsers";
            this.chkUpdateMoreUsers.Size = new System.Drawing.Size(400, 21);
            this.chkUpdateMoreUsers.TabIndex = 609;
            this.chkUpdateMoreUsers.TabStop = false;
            this.chkUpdateMoreUsers.Text = "Do you want to update same configuration for more users?";
            this.chkUpdateMoreUsers.UseVisualStyleBackColor = true;
            // 
            // lblShowPrepInfo
            // 
            this.lblShowPrepInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblShowPrepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowPrepInfo.ForeColor = System.Drawing.Color.Red;
            this.lblShowPrepInfo.Location = new System.Drawing.Point(799, 33);
            this.lblShowPrepInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShowPrepInfo.Name = "lblShowPrepInfo";
            this.lblShowPrepInfo.Size = new System.Drawing.Size(499, 17);
            this.lblShowPrepInfo.TabIndex = 610;
            this.lblShowPrepInfo.Text = "Showing Prepaprer Configuration";
            this.lblShowPrepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblActivationKey
            // 
            this.llblActivationKey.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblActivationKey.AutoSize = true;
            this.llblActivationKey.BackColor = System.Drawing.Color.Transparent;
            this.llblActivationKey.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblActivationKey.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblActivationKey.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblActivationKey.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblActivationKey.Location = new System.Drawing.Point(573, 9);
            this.llblActivationKey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblActivationKey.Name = "llblActivationKey";
            this.llblActivationKey.Size = new System.Drawing.Size(142, 16);
            this.llblActivationKey.TabIndex = 611;
            this.llblActivationKey.TabStop = true;
            this.llblActivationKey.Tag = "";
            this.llblActivationKey.Text = "Activation/Upgrade";
            this.llblActivationKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblActivationKey.Visible = false;
            this.llblActivationKey.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // gbxComapresite
            // 
            this.gbxComapresite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxComapresite.Controls.Add(this.label2);
            this.gbxComapresite.Controls.Add(this.lblCompareSiteData);
            this.gbxComapresite.Controls.Add(this.chkCompareSiteData);
            this.gbxComapresite.Location = new System.Drawing.Point(304, 558);
            this.gbxComapresite.Margin = new System.Windows.Forms.Padding(4);
            this.gbxComapresite.Name = "gbxComapresite";
            this.gbxComapresite.Padding = new System.Windows.Forms.Padding(4);
            this.gbxComapresite.Size = new System.Drawing.Size(244, 96);
            this.gbxComapresite.TabIndex = 611;
            this.gbxComapresite.TabStop = false;
            this.gbxComapresite.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 12);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(235, 21);
            this.label2.TabIndex = 603;
            this.label2.Text = "Return Comparison";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompareSiteData
            // 
            this.lblCompareSiteData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCompareSiteData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompareSiteData.Location = new System.Drawing.Point(33, 47);
            this.lblCompareSiteData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCompareSiteData.Name = "lblCompareSiteData";
            this.lblCompareSiteData.Size = new System.Drawing.Size(200, 47);
            this.lblCompareSiteData.TabIndex = 594;
            this.lblCompareSiteData.Text = "Block the Comparison with Site Data";
            this.lblCompareSiteData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCompareSiteData
            // 
            this.chkCompareSiteData.AutoSize = true;
            this.chkCompareSiteData.Location = new System.Drawing.Point(11, 62);
            this.chkCompareSiteData.Margin = new System.Windows.Forms.Padding(4);
            this.chkCompareSiteData.Name = "chkCompareSiteData";
            this.chkCompareSiteData.Size = new System.Drawing.Size(18, 17);
            this.chkCompareSiteData.TabIndex = 593;
            this.chkCompareSiteData.UseVisualStyleBackColor = true;
            // 
            // EllaFenConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.llblActivationKey);
            this.Controls.Add(this.gbxComapresite);
            this.Controls.Add(this.lblShowPrepInfo);
            this.Controls.Add(this.chkUpdateMoreUsers);
            this.Controls.Add(this.lblAccountSummHead);
            this.Controls.Add(this.dgvPrepUserSummary);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.llblChooseDetails);
            this.Controls.Add(this.llblExcelExport);
            this.Controls.Add(this.gbxReturnMode);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblConfigurationHead);
            this.Controls.Add(this.lblUsrCtrlHeadHR);
            this.Controls.Add(this.gbxReturn);
            this.Controls.Add(this.gbxViewPrint);
            this.Controls.Add(this.gbxOther);
            this.Controls.Add(this.gbxManageRet);
            this.Controls.Add(this.gbxReminder);
            this.Controls.Add(this.gbxInvoice);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenConfiguration";
            this.Size = new System.Drawing.Size(1320, 769);
            this.groupBox1.ResumeLayout(false);
            this.gbxReturnMode.ResumeLayout(false);
            this.gbxReturnMode.PerformLayout();
            this.gbxReturn.ResumeLayout(false);
            this.gbxReturn.PerformLayout();
            this.gbxViewPrint.ResumeLayout(false);
            this.gbxViewPrint.PerformLayout();
            this.gbxInvoice.ResumeLayout(false);
            this.gbxInvoice.PerformLayout();
            this.gbxReminder.ResumeLayout(false);
            this.gbxReminder.PerformLayout();
            this.gbxManageRet.ResumeLayout(false);
            this.gbxManageRet.PerformLayout();
            this.gbxOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            this.gbxComapresite.ResumeLayout(false);
            this.gbxComapresite.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblConfigurationHead;
        private Label lblUsrCtrlHeadHR;
        private GroupBox groupBox1;
        private Label lblLocateform;
        private Label lblNoteHead;
        private Label lblDirectinput;
        private Label lblFedwages;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        private GroupBox gbxReturnMode;
        private Label lblReturnentry;
        private CheckBox chkNvrShowEntryModeDialogInd;
        private CheckBox chkInterviewScreenInd;
        private CheckBox chkAskRetypeSSN;
        private CheckBox chkFormTreePanelInd;
        private CheckBox chkInstructionPanelInd;
        private CheckBox chkRefundMtrPanelInd;
        private CheckBox chkPDFPreviewPanelInd;
        private CheckBox chkFormSearchPanelInd;
        private GroupBox gbxReturn;
        private Label lblReturnvalues;
        private CheckBox chkPrepAsThirdpartyInd;
        private CheckBox chkPullFedWagetoBox16Ind;
        private CheckBox chkRoundtoNextDigitInd;
        private CheckBox chkDefTaxpayerPinInd;
        private GroupBox gbxViewPrint;
        private Label lblViewPrint;
        private CheckBox chkShowLngFrmInd;
        private CheckBox chkShowFirmNameInd;
        private CheckBox chkUseCurrentDateAsSigDateInd;
        private CheckBox chkPrintNameInd;
        private CheckBox chkSetDefaultVieworPrintInd;
        private CheckBox chkIncAllWorksheet;
        private CheckBox chkIncFedrlAnalyzr;
        private CheckBox chkIncIncomeReport;
        private CheckBox chkIncLetrHeading;
        private GroupBox gbxInvoice;
        private Label lblInvoice;
        private CheckBox chkExcludePerFormFeeOnInvInd;
        private CheckBox chkShowBlankInvoiceInd;
        private CheckBox chkShowDetailInvoiceInd;
        private CheckBox chkBlockInvoiceForBankProduct;
        private GroupBox gbxReminder;
        private Label lblReminders;
        private CheckBox chkConfigPryrInfoEemindInd;
        private CheckBox chkManageNotesRemindInd;
        private CheckBox chkExportEINdbtoCSVind;
        private GroupBox gbxManageRet;
        private Label lblManagereturn;
        private CheckBox chkAutoSaveSortByOption;
        private CheckBox chkHideClientListOnSummary;
        private GroupBox gbxOther;
        private Label lblOthers;
        private CheckBox chkNvrShowCntTransDialog;
        private CheckBox chkShowMobileAppInd;
        private LinkLabel llblChooseDetails;
        private LinkLabel llblExcelExport;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Label lblAccountSummHead;
        private DataGridView dgvPrepUserSummary;
        private CheckBox chkUpdateMoreUsers;
        private DataGridViewTextBoxColumn AccountName;
        private DataGridViewTextBoxColumn PROPrepXmlFname;
        private DataGridViewTextBoxColumn PrepAdminInd;
        private DataGridViewTextBoxColumn PrepSameAdminInd;
        private Label lblShowPrepInfo;
        private GroupBox gbxComapresite;
        private Label label2;
        private Label lblCompareSiteData;
        private CheckBox chkCompareSiteData;
        private LinkLabel llblActivationKey;
        private CheckBox chkBusinessStatus;
        private CheckBox chkExculdeYOYdefaultPrintInd;
        private CheckBox chksetdefaultto1040SR;
    }
}
