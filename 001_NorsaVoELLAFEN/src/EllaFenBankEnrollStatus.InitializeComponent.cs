using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Security.Cryptography;
using System.ServiceModel;
using Microsoft.Win32;
using JALVOTIXTextControl;
using NorsaVo.WelvoTra;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    #region EllaFenBankEnrollStatus
    public partial class EllaFenBankEnrollStatus : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code
        //Required by the Windows Form Designer
        /// <summary>
        /// This method is required for Windows Form designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblBankApprovalStatusHead = new System.Windows.Forms.Label();
            this.lblBankStatusHeadNavHR = new System.Windows.Forms.Label();
            this.gbxBankEnrolmentInfo = new System.Windows.Forms.GroupBox();
            this.pnlBankSummary = new System.Windows.Forms.Panel();
            this.llblViewRebateACH = new System.Windows.Forms.LinkLabel();
            this.llblViewW9 = new System.Windows.Forms.LinkLabel();
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdUpdateEnrollment = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTransmit = new Infragistics.Win.Misc.UltraButton();
            this.pnlFeeInfo = new System.Windows.Forms.Panel();
            this.lblCheckAdminFeeValue = new System.Windows.Forms.Label();
            this.lblCheckAdminFee = new System.Windows.Forms.Label();
            this.lblDollarTpgProcFee = new System.Windows.Forms.Label();
            this.txtTpgProcFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTpgProcFee = new System.Windows.Forms.Label();
            this.lblFeeDtailsTit = new System.Windows.Forms.Label();
            this.lblTransmitterree = new System.Windows.Forms.Label();
            this.lblDollorDocPrepFee = new System.Windows.Forms.Label();
            this.txtTransmitterFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDocPrepFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollarEFFee = new System.Windows.Forms.Label();
            this.lblDocPrepFee = new System.Windows.Forms.Label();
            this.lblSBFee = new System.Windows.Forms.Label();
            this.lblDollorElecFileFee = new System.Windows.Forms.Label();
            this.txtSBFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtElecFileFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblElecFileFee = new System.Windows.Forms.Label();
            this.lblHeightLabel = new System.Windows.Forms.Label();
            this.pnlContactInfo = new System.Windows.Forms.Panel();
            this.lblDecemberDollarsVal = new System.Windows.Forms.Label();
            this.lblDecemberDollars = new System.Windows.Forms.Label();
            this.lblEasy100Value = new System.Windows.Forms.Label();
            this.lblEasy100 = new System.Windows.Forms.Label();
            this.lblPreAckValue = new System.Windows.Forms.Label();
            this.lblPreAck = new System.Windows.Forms.Label();
            this.lblAdvanceValue = new System.Windows.Forms.Label();
            this.lblAdvance = new System.Windows.Forms.Label();
            this.lblContactInfoHead = new System.Windows.Forms.Label();
            this.lblFirmEfinHead = new System.Windows.Forms.Label();
            this.lblFirmNameHead = new System.Windows.Forms.Label();
            this.lblContacPersNameHead = new System.Windows.Forms.Label();
            this.lblFirmEfin = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblContacPersName = new System.Windows.Forms.Label();
            this.lblContacPersAddrHead = new System.Windows.Forms.Label();
            this.lblContacPersLName = new System.Windows.Forms.Label();
            this.lblContacPersAddr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblContacPersCityHead = new System.Windows.Forms.Label();
            this.lblContacPersCity = new System.Windows.Forms.Label();
            this.lblContacPersStateHead = new System.Windows.Forms.Label();
            this.lblContacPersEmail = new System.Windows.Forms.Label();
            this.lblContacPersState = new System.Windows.Forms.Label();
            this.lblContacPersZipHead = new System.Windows.Forms.Label();
            this.lblContacPersZip = new System.Windows.Forms.Label();
            this.lblAccType = new System.Windows.Forms.Label();
            this.lblContacPersteleHead = new System.Windows.Forms.Label();
            this.lblAccTypeHead = new System.Windows.Forms.Label();
            this.lblContacPerstele = new System.Windows.Forms.Label();
            this.lblDAN = new System.Windows.Forms.Label();
            this.lblContacPersFaxHead = new System.Windows.Forms.Label();
            this.lblDANHead = new System.Windows.Forms.Label();
            this.lblContacPersFax = new System.Windows.Forms.Label();
            this.lblRTN = new System.Windows.Forms.Label();
            this.lblContacPersEmailHead = new System.Windows.Forms.Label();
            this.lblRTNHead = new System.Windows.Forms.Label();
            this.lblAccInfoSummaryHead = new System.Windows.Forms.Label();
            this.pnlProductInformation = new System.Windows.Forms.Panel();
            this.pnlZalvatiaCardInfo = new System.Windows.Forms.Panel();
            this.lblDirecttocashInfo = new System.Windows.Forms.Label();
            this.lblCheckDisbursement = new System.Windows.Forms.Label();
            this.lblDirecttocash = new System.Windows.Forms.Label();
            this.lblCardDisbursement = new System.Windows.Forms.Label();
            this.lblCardDisbursementInfo = new System.Windows.Forms.Label();
            this.lblCheckDisbursementInfo = new System.Windows.Forms.Label();
            this.lblRepProgDisp = new System.Windows.Forms.Label();
            this.lblRepProgDispInfo = new System.Windows.Forms.Label();
            this.lblProductConf = new System.Windows.Forms.Label();
            this.lblAuditProtectionInfo = new System.Windows.Forms.Label();
            this.lblProgramType = new System.Windows.Forms.Label();
            this.lblAuditProtection = new System.Windows.Forms.Label();
            this.lblProduct = new System.Windows.Forms.Label();
            this.lblProductInfo = new System.Windows.Forms.Label();
            this.lblProgramInfo = new System.Windows.Forms.Label();
            this.lblHistoryHead = new System.Windows.Forms.Label();
            this.lblBankTaxYear = new System.Windows.Forms.Label();
            this.llblShowHistory = new System.Windows.Forms.LinkLabel();
            this.llblCheckCurrentStatus = new System.Windows.Forms.LinkLabel();
            this.rtbShowBankStatus = new System.Windows.Forms.RichTextBox();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblBankSubHead = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdYes = new Infragistics.Win.Misc.UltraButton();
            this.cmdNo = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            System.Windows.Forms.Label lblTransmitWarning;
            lblTransmitWarning = new System.Windows.Forms.Label();
            this.gbxBankEnrolmentInfo.SuspendLayout();
            this.pnlBankSummary.SuspendLayout();
            this.pnlFeeInfo.SuspendLayout();
            this.pnlContactInfo.SuspendLayout();
            this.pnlProductInformation.SuspendLayout();
            this.pnlZalvatiaCardInfo.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTransmitWarning
            // 
            lblTransmitWarning.BackColor = System.Drawing.Color.White;
            lblTransmitWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTransmitWarning.ForeColor = System.Drawing.Color.Red;
            lblTransmitWarning.Location = new System.Drawing.Point(25, 34);
            lblTransmitWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblTransmitWarning.Name = "lblTransmitWarning";
            lblTransmitWarning.Size = new System.Drawing.Size(1469, 32);
            lblTransmitWarning.TabIndex = 1082;
            lblTransmitWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankApprovalStatusHead

            // 

            this.lblBankApprovalStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankApprovalStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblBankApprovalStatusHead.Location = new System.Drawing.Point(4, 6);
            this.lblBankApprovalStatusHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankApprovalStatusHead.Name = "lblBankApprovalStatusHead";
            this.lblBankApprovalStatusHead.Size = new System.Drawing.Size(1033, 20);
            this.lblBankApprovalStatusHead.TabIndex = 48;
            this.lblBankApprovalStatusHead.Text = "Bank Financial - Approval Status";
            this.lblBankApprovalStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankStatusHeadNavHR

            // 
            this.lblBankStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBankStatusHeadNavHR.Location = new System.Drawing.Point(4, 31);
            this.lblBankStatusHeadNavHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankStatusHeadNavHR.Name = "lblBankStatusHeadNavHR";
            this.lblBankStatusHeadNavHR.Size = new System.Drawing.Size(1527, 1);
            this.lblBankStatusHeadNavHR.TabIndex = 47;
            // 
            // gbxBankEnrolmentInfo

            // 
            this.gbxBankEnrolmentInfo.Controls.Add(this.pnlBankSummary);
            this.gbxBankEnrolmentInfo.Location = new System.Drawing.Point(24, 33);
            this.gbxBankEnrolmentInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBankEnrolmentInfo.Name = "gbxBankEnrolmentInfo";
            this.gbxBankEnrolmentInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBankEnrolmentInfo.Size = new System.Drawing.Size(1471, 597);
            this.gbxBankEnrolmentInfo.TabIndex = 0;
            this.gbxBankEnrolmentInfo.TabStop = false;
            // 
            // pnlBankSummary
            // 

            this.pnlBankSummary.Controls.Add(this.llblViewRebateACH);
            this.pnlBankSummary.Controls.Add(this.llblViewW9);
            this.pnlBankSummary.Controls.Add(this.cmdBack);
            this.pnlBankSummary.Controls.Add(this.cmdUpdateEnrollment);
            this.pnlBankSummary.Controls.Add(this.cmdEdit);
            this.pnlBankSummary.Controls.Add(this.cmdTransmit);
            this.pnlBankSummary.Controls.Add(this.pnlFeeInfo);
            this.pnlBankSummary.Controls.Add(this.lblHeightLabel);
            this.pnlBankSummary.Controls.Add(this.pnlContactInfo);
            this.pnlBankSummary.Controls.Add(this.pnlProductInformation);
            this.pnlBankSummary.Controls.Add(this.lblHistoryHead);
            this.pnlBankSummary.Controls.Add(this.lblBankTaxYear);
            this.pnlBankSummary.Controls.Add(this.llblShowHistory);
            this.pnlBankSummary.Controls.Add(this.llblCheckCurrentStatus);
            this.pnlBankSummary.Controls.Add(this.rtbShowBankStatus);
            this.pnlBankSummary.Controls.Add(this.lblNoteInfo);
            this.pnlBankSummary.Controls.Add(this.lblBankSubHead);
            this.pnlBankSummary.Location = new System.Drawing.Point(4, 15);
            this.pnlBankSummary.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankSummary.Name = "pnlBankSummary";
            this.pnlBankSummary.Size = new System.Drawing.Size(1463, 574);
            this.pnlBankSummary.TabIndex = 614;
            // 
            // llblViewRebateACH
            // 

            this.llblViewRebateACH.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewRebateACH.AutoSize = true;
            this.llblViewRebateACH.BackColor = System.Drawing.Color.White;
            this.llblViewRebateACH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblViewRebateACH.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewRebateACH.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewRebateACH.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewRebateACH.Location = new System.Drawing.Point(1112, 544);
            this.llblViewRebateACH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblViewRebateACH.Name = "llblViewRebateACH";
            this.llblViewRebateACH.Size = new System.Drawing.Size(223, 16);
            this.llblViewRebateACH.TabIndex = 721;
            this.llblViewRebateACH.TabStop = true;
            this.llblViewRebateACH.Tag = "PRINT";
            this.llblViewRebateACH.Text = "View Rebate ACH Authorization";
            this.llblViewRebateACH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblViewRebateACH.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblViewW9
            // 

            this.llblViewW9.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewW9.AutoSize = true;
            this.llblViewW9.BackColor = System.Drawing.Color.White;
            this.llblViewW9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblViewW9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewW9.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewW9.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewW9.Location = new System.Drawing.Point(1224, 518);
            this.llblViewW9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblViewW9.Name = "llblViewW9";
            this.llblViewW9.Size = new System.Drawing.Size(111, 16);
            this.llblViewW9.TabIndex = 720;
            this.llblViewW9.TabStop = true;
            this.llblViewW9.Tag = "PRINT";
            this.llblViewW9.Text = "View Form W-9";
            this.llblViewW9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblViewW9.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdBack
            // 

            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBack.Appearance = appearance1;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBack.ImageSize = new System.Drawing.Size(88, 19);
            this.cmdBack.Location = new System.Drawing.Point(870, 541);
            this.cmdBack.Margin = new System.Windows.Forms.Padding(4);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(177, 26);
            this.cmdBack.TabIndex = 714;
            this.cmdBack.Text = "Back To Efin List";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdUpdateEnrollment
            // 

            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdUpdateEnrollment.Appearance = appearance3;
            this.cmdUpdateEnrollment.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdateEnrollment.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdUpdateEnrollment.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdateEnrollment.ImageSize = new System.Drawing.Size(88, 19);
            this.cmdUpdateEnrollment.Location = new System.Drawing.Point(360, 541);
            this.cmdUpdateEnrollment.Margin = new System.Windows.Forms.Padding(4);
            this.cmdUpdateEnrollment.Name = "cmdUpdateEnrollment";
            this.cmdUpdateEnrollment.ShowOutline = false;
            this.cmdUpdateEnrollment.Size = new System.Drawing.Size(295, 26);
            this.cmdUpdateEnrollment.TabIndex = 713;
            this.cmdUpdateEnrollment.Text = "Transmit Updated Enrollment";
            this.cmdUpdateEnrollment.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdateEnrollment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUpdateEnrollment.Visible = false;
            // 
            // cmdEdit
            // 

            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdEdit.Appearance = appearance6;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdEdit.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.ImageSize = new System.Drawing.Size(88, 19);
            this.cmdEdit.Location = new System.Drawing.Point(674, 541);
            this.cmdEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.ShowOutline = false;
            this.cmdEdit.Size = new System.Drawing.Size(177, 26);
            this.cmdEdit.TabIndex = 711;
            this.cmdEdit.Text = "Edit Enrollment";
            this.cmdEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.Visible = false;
            // 
            // cmdTransmit
            // 

            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdTransmit.Appearance = appearance5;
            this.cmdTransmit.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdTransmit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdTransmit.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTransmit.ImageSize = new System.Drawing.Size(88, 19);
            this.cmdTransmit.Location = new System.Drawing.Point(60, 541);
            this.cmdTransmit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdTransmit.Name = "cmdTransmit";
            this.cmdTransmit.ShowOutline = false;
            this.cmdTransmit.Size = new System.Drawing.Size(281, 26);
            this.cmdTransmit.TabIndex = 712;
            this.cmdTransmit.Text = "Transmit Enrollment";
            this.cmdTransmit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdTransmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTransmit.Visible = false;
            // 
            // pnlFeeInfo
            // 
            this.pnlFeeInfo.Controls.Add(this.lblCheckAdminFeeValue);
            this.pnlFeeInfo.Controls.Add(this.lblCheckAdminFee);
            this.pnlFeeInfo.Controls.Add(this.lblDollarTpgProcFee);
            this.pnlFeeInfo.Controls.Add(this.txtTpgProcFee);
            this.pnlFeeInfo.Controls.Add(this.lblTpgProcFee);
            this.pnlFeeInfo.Controls.Add(this.lblFeeDtailsTit);
            this.pnlFeeInfo.Controls.Add(this.lblTransmitterree);
            this.pnlFeeInfo.Controls.Add(this.lblDollorDocPrepFee);
            this.pnlFeeInfo.Controls.Add(this.txtTransmitterFee);
            this.pnlFeeInfo.Controls.Add(this.txtDocPrepFee);
            this.pnlFeeInfo.Controls.Add(this.lblDollarEFFee);
            this.pnlFeeInfo.Controls.Add(this.lblDocPrepFee);
            this.pnlFeeInfo.Controls.Add(this.lblSBFee);
            this.pnlFeeInfo.Controls.Add(this.lblDollorElecFileFee);
            this.pnlFeeInfo.Controls.Add(this.txtSBFee);
            this.pnlFeeInfo.Controls.Add(this.txtElecFileFee);
            this.pnlFeeInfo.Controls.Add(this.label1);
            this.pnlFeeInfo.Controls.Add(this.lblElecFileFee);
            this.pnlFeeInfo.Location = new System.Drawing.Point(1, 345);
            this.pnlFeeInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFeeInfo.Name = "pnlFeeInfo";
            this.pnlFeeInfo.Size = new System.Drawing.Size(655, 186);
            this.pnlFeeInfo.TabIndex = 706;
            // 
            // lblCheckAdminFeeValue
            // 
            this.lblCheckAdminFeeValue.BackColor = System.Drawing.Color.White;
            this.lblCheckAdminFeeValue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckAdminFeeValue.ForeColor = System.Drawing.Color.Black;
            this.lblCheckAdminFeeValue.Location = new System.Drawing.Point(308, 151);
            this.lblCheckAdminFeeValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckAdminFeeValue.Name = "lblCheckAdminFeeValue";
            this.lblCheckAdminFeeValue.Size = new System.Drawing.Size(139, 18);
            this.lblCheckAdminFeeValue.TabIndex = 710;
            this.lblCheckAdminFeeValue.Text = "$";
            this.lblCheckAdminFeeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCheckAdminFeeValue.Visible = false;
            // 
            // lblCheckAdminFee
            // 
            this.lblCheckAdminFee.BackColor = System.Drawing.Color.White;
            this.lblCheckAdminFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckAdminFee.ForeColor = System.Drawing.Color.Black;
            this.lblCheckAdminFee.Location = new System.Drawing.Point(20, 152);
            this.lblCheckAdminFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckAdminFee.Name = "lblCheckAdminFee";
            this.lblCheckAdminFee.Size = new System.Drawing.Size(271, 18);
            this.lblCheckAdminFee.TabIndex = 709;
            this.lblCheckAdminFee.Text = "Check Administration Fee Program";
            this.lblCheckAdminFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCheckAdminFee.Visible = false;
            // 
            // lblDollarTpgProcFee
            // 
            this.lblDollarTpgProcFee.BackColor = System.Drawing.Color.White;
            this.lblDollarTpgProcFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollarTpgProcFee.ForeColor = System.Drawing.Color.Black;
            this.lblDollarTpgProcFee.Location = new System.Drawing.Point(308, 127);
            this.lblDollarTpgProcFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollarTpgProcFee.Name = "lblDollarTpgProcFee";
            this.lblDollarTpgProcFee.Size = new System.Drawing.Size(13, 18);
            this.lblDollarTpgProcFee.TabIndex = 708;
            this.lblDollarTpgProcFee.Text = "$";
            this.lblDollarTpgProcFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollarTpgProcFee.Visible = false;
            // 
            // txtTpgProcFee
            // 
            this.txtTpgProcFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTpgProcFee.BackColor = System.Drawing.Color.White;
            this.txtTpgProcFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTpgProcFee.Location = new System.Drawing.Point(328, 127);
            this.txtTpgProcFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtTpgProcFee.Name = "txtTpgProcFee";
            this.txtTpgProcFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTpgProcFee.JALVOTIXErrorFlag = 0;
            this.txtTpgProcFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTpgProcFee.JALVOTIXMaxlength = 11;
            this.txtTpgProcFee.JALVOTIXReadOnly = true;
            this.txtTpgProcFee.JALVOTIXShowAsLabel = true;
            this.txtTpgProcFee.JALVOTIXText = "0";
            this.txtTpgProcFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTpgProcFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTpgProcFee.JALVOTIXUpperCase = true;
            this.txtTpgProcFee.Size = new System.Drawing.Size(164, 21);
            this.txtTpgProcFee.TabIndex = 707;
            this.txtTpgProcFee.Visible = false;
            // 
            // lblTpgProcFee
            // 
            this.lblTpgProcFee.BackColor = System.Drawing.Color.White;
            this.lblTpgProcFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpgProcFee.ForeColor = System.Drawing.Color.Black;
            this.lblTpgProcFee.Location = new System.Drawing.Point(20, 128);
            this.lblTpgProcFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTpgProcFee.Name = "lblTpgProcFee";
            this.lblTpgProcFee.Size = new System.Drawing.Size(271, 18);
            this.lblTpgProcFee.TabIndex = 706;
            this.lblTpgProcFee.Text = "SBTPG Processing Fee";
            this.lblTpgProcFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTpgProcFee.Visible = false;
            // 
            // lblFeeDtailsTit
            // 
            this.lblFeeDtailsTit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFeeDtailsTit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeeDtailsTit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblFeeDtailsTit.Location = new System.Drawing.Point(4, 4);
            this.lblFeeDtailsTit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFeeDtailsTit.Name = "lblFeeDtailsTit";
            this.lblFeeDtailsTit.Size = new System.Drawing.Size(649, 18);
            this.lblFeeDtailsTit.TabIndex = 695;
            this.lblFeeDtailsTit.Text = "Fee Details";
            this.lblFeeDtailsTit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTransmitterree
            // 
            this.lblTransmitterree.BackColor = System.Drawing.Color.White;
            this.lblTransmitterree.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterree.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterree.Location = new System.Drawing.Point(20, 32);
            this.lblTransmitterree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransmitterree.Name = "lblTransmitterree";
            this.lblTransmitterree.Size = new System.Drawing.Size(271, 18);
            this.lblTransmitterree.TabIndex = 692;
            this.lblTransmitterree.Text = "Transmitter Fee";
            this.lblTransmitterree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollorDocPrepFee
            // 
            this.lblDollorDocPrepFee.BackColor = System.Drawing.Color.White;
            this.lblDollorDocPrepFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollorDocPrepFee.ForeColor = System.Drawing.Color.Black;
            this.lblDollorDocPrepFee.Location = new System.Drawing.Point(308, 103);
            this.lblDollorDocPrepFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollorDocPrepFee.Name = "lblDollorDocPrepFee";
            this.lblDollorDocPrepFee.Size = new System.Drawing.Size(13, 18);
            this.lblDollorDocPrepFee.TabIndex = 705;
            this.lblDollorDocPrepFee.Text = "$";
            this.lblDollorDocPrepFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTransmitterFee
            // 
            this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTransmitterFee.BackColor = System.Drawing.Color.White;
            this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransmitterFee.Location = new System.Drawing.Point(328, 31);
            this.txtTransmitterFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtTransmitterFee.Name = "txtTransmitterFee";
            this.txtTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTransmitterFee.JALVOTIXErrorFlag = 0;
            this.txtTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTransmitterFee.JALVOTIXMaxlength = 11;
            this.txtTransmitterFee.JALVOTIXReadOnly = true;
            this.txtTransmitterFee.JALVOTIXShowAsLabel = true;
            this.txtTransmitterFee.JALVOTIXText = "0";
            this.txtTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTransmitterFee.JALVOTIXUpperCase = true;
            this.txtTransmitterFee.Size = new System.Drawing.Size(164, 21);
            this.txtTransmitterFee.TabIndex = 693;
            // 
            // txtDocPrepFee
            // 
            this.txtDocPrepFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDocPrepFee.BackColor = System.Drawing.Color.White;
            this.txtDocPrepFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDocPrepFee.Location = new System.Drawing.Point(328, 103);
            this.txtDocPrepFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtDocPrepFee.Name = "txtDocPrepFee";
            this.txtDocPrepFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDocPrepFee.JALVOTIXErrorFlag = 0;
            this.txtDocPrepFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtDocPrepFee.JALVOTIXMaxlength = 11;
            this.txtDocPrepFee.JALVOTIXReadOnly = true;
            this.txtDocPrepFee.JALVOTIXShowAsLabel = true;
            this.txtDocPrepFee.JALVOTIXText = "0";
            this.txtDocPrepFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocPrepFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDocPrepFee.JALVOTIXUpperCase = true;
            this.txtDocPrepFee.Size = new System.Drawing.Size(164, 21);
            this.txtDocPrepFee.TabIndex = 704;
            // 
            // lblDollarEFFee
            // 
            this.lblDollarEFFee.BackColor = System.Drawing.Color.White;
            this.lblDollarEFFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollarEFFee.ForeColor = System.Drawing.Color.Black;
            this.lblDollarEFFee.Location = new System.Drawing.Point(308, 31);
            this.lblDollarEFFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollarEFFee.Name = "lblDollarEFFee";
            this.lblDollarEFFee.Size = new System.Drawing.Size(13, 18);
            this.lblDollarEFFee.TabIndex = 694;
            this.lblDollarEFFee.Text = "$";
            this.lblDollarEFFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocPrepFee
            // 
            this.lblDocPrepFee.BackColor = System.Drawing.Color.White;
            this.lblDocPrepFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocPrepFee.ForeColor = System.Drawing.Color.Black;
            this.lblDocPrepFee.Location = new System.Drawing.Point(20, 104);
            this.lblDocPrepFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocPrepFee.Name = "lblDocPrepFee";
            this.lblDocPrepFee.Size = new System.Drawing.Size(271, 18);
            this.lblDocPrepFee.TabIndex = 703;
            this.lblDocPrepFee.Text = "Document Preparation Fee";
            this.lblDocPrepFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSBFee
            // 
            this.lblSBFee.BackColor = System.Drawing.Color.White;
            this.lblSBFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSBFee.ForeColor = System.Drawing.Color.Black;
            this.lblSBFee.Location = new System.Drawing.Point(20, 56);
            this.lblSBFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSBFee.Name = "lblSBFee";
            this.lblSBFee.Size = new System.Drawing.Size(271, 18);
            this.lblSBFee.TabIndex = 697;
            this.lblSBFee.Text = "Service Bureau Fee ";
            this.lblSBFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollorElecFileFee
            // 
            this.lblDollorElecFileFee.BackColor = System.Drawing.Color.White;
            this.lblDollorElecFileFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollorElecFileFee.ForeColor = System.Drawing.Color.Black;
            this.lblDollorElecFileFee.Location = new System.Drawing.Point(308, 79);
            this.lblDollorElecFileFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollorElecFileFee.Name = "lblDollorElecFileFee";
            this.lblDollorElecFileFee.Size = new System.Drawing.Size(13, 18);
            this.lblDollorElecFileFee.TabIndex = 702;
            this.lblDollorElecFileFee.Text = "$";
            this.lblDollorElecFileFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSBFee
            // 
            this.txtSBFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSBFee.BackColor = System.Drawing.Color.White;
            this.txtSBFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSBFee.Location = new System.Drawing.Point(328, 55);
            this.txtSBFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtSBFee.Name = "txtSBFee";
            this.txtSBFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSBFee.JALVOTIXErrorFlag = 0;
            this.txtSBFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtSBFee.JALVOTIXMaxlength = 11;
            this.txtSBFee.JALVOTIXReadOnly = true;
            this.txtSBFee.JALVOTIXShowAsLabel = true;
            this.txtSBFee.JALVOTIXText = "0";
            this.txtSBFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSBFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSBFee.JALVOTIXUpperCase = true;
            this.txtSBFee.Size = new System.Drawing.Size(164, 21);
            this.txtSBFee.TabIndex = 698;
            // 
            // txtElecFileFee
            // 
            this.txtElecFileFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtElecFileFee.BackColor = System.Drawing.Color.White;
            this.txtElecFileFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElecFileFee.Location = new System.Drawing.Point(328, 79);
            this.txtElecFileFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtElecFileFee.Name = "txtElecFileFee";
            this.txtElecFileFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElecFileFee.JALVOTIXErrorFlag = 0;
            this.txtElecFileFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtElecFileFee.JALVOTIXMaxlength = 11;
            this.txtElecFileFee.JALVOTIXReadOnly = true;
            this.txtElecFileFee.JALVOTIXShowAsLabel = true;
            this.txtElecFileFee.JALVOTIXText = "0";
            this.txtElecFileFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecFileFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtElecFileFee.JALVOTIXUpperCase = true;
            this.txtElecFileFee.Size = new System.Drawing.Size(164, 21);
            this.txtElecFileFee.TabIndex = 701;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(308, 55);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 699;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElecFileFee
            // 
            this.lblElecFileFee.BackColor = System.Drawing.Color.White;
            this.lblElecFileFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecFileFee.ForeColor = System.Drawing.Color.Black;
            this.lblElecFileFee.Location = new System.Drawing.Point(20, 80);
            this.lblElecFileFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElecFileFee.Name = "lblElecFileFee";
            this.lblElecFileFee.Size = new System.Drawing.Size(271, 18);
            this.lblElecFileFee.TabIndex = 700;
            this.lblElecFileFee.Text = "Electronic Filing Fee";
            this.lblElecFileFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeightLabel
            // 
            this.lblHeightLabel.BackColor = System.Drawing.Color.White;
            this.lblHeightLabel.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeightLabel.ForeColor = System.Drawing.Color.Black;
            this.lblHeightLabel.Location = new System.Drawing.Point(1044, 527);
            this.lblHeightLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeightLabel.Name = "lblHeightLabel";
            this.lblHeightLabel.Size = new System.Drawing.Size(69, 18);
            this.lblHeightLabel.TabIndex = 618;
            this.lblHeightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContactInfo
            // 
            this.pnlContactInfo.Controls.Add(this.lblDecemberDollarsVal);
            this.pnlContactInfo.Controls.Add(this.lblDecemberDollars);
            this.pnlContactInfo.Controls.Add(this.lblEasy100Value);
            this.pnlContactInfo.Controls.Add(this.lblEasy100);
            this.pnlContactInfo.Controls.Add(this.lblPreAckValue);
            this.pnlContactInfo.Controls.Add(this.lblPreAck);
            this.pnlContactInfo.Controls.Add(this.lblAdvanceValue);
            this.pnlContactInfo.Controls.Add(this.lblAdvance);
            this.pnlContactInfo.Controls.Add(this.lblContactInfoHead);
            this.pnlContactInfo.Controls.Add(this.lblFirmEfinHead);
            this.pnlContactInfo.Controls.Add(this.lblFirmNameHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersNameHead);
            this.pnlContactInfo.Controls.Add(this.lblFirmEfin);
            this.pnlContactInfo.Controls.Add(this.lblFirmName);
            this.pnlContactInfo.Controls.Add(this.lblContacPersName);
            this.pnlContactInfo.Controls.Add(this.lblContacPersAddrHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersLName);
            this.pnlContactInfo.Controls.Add(this.lblContacPersAddr);
            this.pnlContactInfo.Controls.Add(this.label2);
            this.pnlContactInfo.Controls.Add(this.lblContacPersCityHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersCity);
            this.pnlContactInfo.Controls.Add(this.lblContacPersStateHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersEmail);
            this.pnlContactInfo.Controls.Add(this.lblContacPersState);
            this.pnlContactInfo.Controls.Add(this.lblContacPersZipHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersZip);
            this.pnlContactInfo.Controls.Add(this.lblAccType);
            this.pnlContactInfo.Controls.Add(this.lblContacPersteleHead);
            this.pnlContactInfo.Controls.Add(this.lblAccTypeHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPerstele);
            this.pnlContactInfo.Controls.Add(this.lblDAN);
            this.pnlContactInfo.Controls.Add(this.lblContacPersFaxHead);
            this.pnlContactInfo.Controls.Add(this.lblDANHead);
            this.pnlContactInfo.Controls.Add(this.lblContacPersFax);
            this.pnlContactInfo.Controls.Add(this.lblRTN);
            this.pnlContactInfo.Controls.Add(this.lblContacPersEmailHead);
            this.pnlContactInfo.Controls.Add(this.lblRTNHead);
            this.pnlContactInfo.Controls.Add(this.lblAccInfoSummaryHead);
            this.pnlContactInfo.Location = new System.Drawing.Point(687, 4);
            this.pnlContactInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlContactInfo.Name = "pnlContactInfo";
            this.pnlContactInfo.Size = new System.Drawing.Size(655, 505);
            this.pnlContactInfo.TabIndex = 617;
            // 
            // lblDecemberDollarsVal
            // 
            this.lblDecemberDollarsVal.BackColor = System.Drawing.Color.White;
            this.lblDecemberDollarsVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecemberDollarsVal.ForeColor = System.Drawing.Color.Black;
            this.lblDecemberDollarsVal.Location = new System.Drawing.Point(323, 476);
            this.lblDecemberDollarsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecemberDollarsVal.Name = "lblDecemberDollarsVal";
            this.lblDecemberDollarsVal.Size = new System.Drawing.Size(324, 18);
            this.lblDecemberDollarsVal.TabIndex = 694;
            this.lblDecemberDollarsVal.Text = "Not Approved";
            this.lblDecemberDollarsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDecemberDollarsVal.Visible = false;
            // 
            // lblDecemberDollars
            // 
            this.lblDecemberDollars.BackColor = System.Drawing.Color.White;
            this.lblDecemberDollars.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecemberDollars.ForeColor = System.Drawing.Color.Black;
            this.lblDecemberDollars.Location = new System.Drawing.Point(18, 476);
            this.lblDecemberDollars.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecemberDollars.Name = "lblDecemberDollars";
            this.lblDecemberDollars.Size = new System.Drawing.Size(304, 18);
            this.lblDecemberDollars.TabIndex = 693;
            this.lblDecemberDollars.Text = "December Dollars";
            this.lblDecemberDollars.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDecemberDollars.Visible = false;
            // 
            // lblEasy100Value
            // 
            this.lblEasy100Value.BackColor = System.Drawing.Color.White;
            this.lblEasy100Value.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEasy100Value.ForeColor = System.Drawing.Color.Black;
            this.lblEasy100Value.Location = new System.Drawing.Point(323, 451);
            this.lblEasy100Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEasy100Value.Name = "lblEasy100Value";
            this.lblEasy100Value.Size = new System.Drawing.Size(324, 18);
            this.lblEasy100Value.TabIndex = 692;
            this.lblEasy100Value.Text = "No";
            this.lblEasy100Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEasy100Value.Visible = false;
            // 
            // lblEasy100
            // 
            this.lblEasy100.BackColor = System.Drawing.Color.White;
            this.lblEasy100.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEasy100.ForeColor = System.Drawing.Color.Black;
            this.lblEasy100.Location = new System.Drawing.Point(18, 451);
            this.lblEasy100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEasy100.Name = "lblEasy100";
            this.lblEasy100.Size = new System.Drawing.Size(304, 18);
            this.lblEasy100.TabIndex = 691;
            this.lblEasy100.Text = "Easy 100";
            this.lblEasy100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEasy100.Visible = false;
            // 
            // lblPreAckValue
            // 
            this.lblPreAckValue.BackColor = System.Drawing.Color.White;
            this.lblPreAckValue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreAckValue.ForeColor = System.Drawing.Color.Black;
            this.lblPreAckValue.Location = new System.Drawing.Point(323, 427);
            this.lblPreAckValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPreAckValue.Name = "lblPreAckValue";
            this.lblPreAckValue.Size = new System.Drawing.Size(324, 18);
            this.lblPreAckValue.TabIndex = 690;
            this.lblPreAckValue.Text = "Not Approved";
            this.lblPreAckValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPreAck
            // 
            this.lblPreAck.BackColor = System.Drawing.Color.White;
            this.lblPreAck.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreAck.ForeColor = System.Drawing.Color.Black;
            this.lblPreAck.Location = new System.Drawing.Point(18, 426);
            this.lblPreAck.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPreAck.Name = "lblPreAck";
            this.lblPreAck.Size = new System.Drawing.Size(304, 18);
            this.lblPreAck.TabIndex = 689;
            this.lblPreAck.Text = "PreAck";
            this.lblPreAck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdvanceValue
            // 
            this.lblAdvanceValue.BackColor = System.Drawing.Color.White;
            this.lblAdvanceValue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvanceValue.ForeColor = System.Drawing.Color.Black;
            this.lblAdvanceValue.Location = new System.Drawing.Point(323, 402);
            this.lblAdvanceValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdvanceValue.Name = "lblAdvanceValue";
            this.lblAdvanceValue.Size = new System.Drawing.Size(324, 18);
            this.lblAdvanceValue.TabIndex = 688;
            this.lblAdvanceValue.Text = "Not Approved";
            this.lblAdvanceValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdvance
            // 
            this.lblAdvance.BackColor = System.Drawing.Color.White;
            this.lblAdvance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance.ForeColor = System.Drawing.Color.Black;
            this.lblAdvance.Location = new System.Drawing.Point(18, 401);
            this.lblAdvance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdvance.Name = "lblAdvance";
            this.lblAdvance.Size = new System.Drawing.Size(304, 18);
            this.lblAdvance.TabIndex = 687;
            this.lblAdvance.Text = "Advance";
            this.lblAdvance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContactInfoHead
            // 
            this.lblContactInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblContactInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblContactInfoHead.Location = new System.Drawing.Point(1, 2);
            this.lblContactInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContactInfoHead.Name = "lblContactInfoHead";
            this.lblContactInfoHead.Size = new System.Drawing.Size(649, 18);
            this.lblContactInfoHead.TabIndex = 606;
            this.lblContactInfoHead.Text = "Contact Information";
            this.lblContactInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirmEfinHead
            // 
            this.lblFirmEfinHead.BackColor = System.Drawing.Color.White;
            this.lblFirmEfinHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmEfinHead.ForeColor = System.Drawing.Color.Black;
            this.lblFirmEfinHead.Location = new System.Drawing.Point(18, 33);
            this.lblFirmEfinHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmEfinHead.Name = "lblFirmEfinHead";
            this.lblFirmEfinHead.Size = new System.Drawing.Size(304, 18);
            this.lblFirmEfinHead.TabIndex = 596;
            this.lblFirmEfinHead.Text = "EFIN";
            this.lblFirmEfinHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmNameHead
            // 
            this.lblFirmNameHead.BackColor = System.Drawing.Color.White;
            this.lblFirmNameHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmNameHead.ForeColor = System.Drawing.Color.Black;
            this.lblFirmNameHead.Location = new System.Drawing.Point(18, 55);
            this.lblFirmNameHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmNameHead.Name = "lblFirmNameHead";
            this.lblFirmNameHead.Size = new System.Drawing.Size(304, 18);
            this.lblFirmNameHead.TabIndex = 597;
            this.lblFirmNameHead.Text = "Company Name";
            this.lblFirmNameHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersNameHead
            // 
            this.lblContacPersNameHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersNameHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersNameHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersNameHead.Location = new System.Drawing.Point(18, 82);
            this.lblContacPersNameHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersNameHead.Name = "lblContacPersNameHead";
            this.lblContacPersNameHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersNameHead.TabIndex = 598;
            this.lblContacPersNameHead.Text = "Contact Person First Name";
            this.lblContacPersNameHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmEfin
            // 
            this.lblFirmEfin.BackColor = System.Drawing.Color.White;
            this.lblFirmEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmEfin.ForeColor = System.Drawing.Color.Black;
            this.lblFirmEfin.Location = new System.Drawing.Point(324, 33);
            this.lblFirmEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmEfin.Name = "lblFirmEfin";
            this.lblFirmEfin.Size = new System.Drawing.Size(324, 18);
            this.lblFirmEfin.TabIndex = 600;
            this.lblFirmEfin.Text = "Efin";
            this.lblFirmEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.White;
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.ForeColor = System.Drawing.Color.Black;
            this.lblFirmName.Location = new System.Drawing.Point(324, 55);
            this.lblFirmName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(324, 18);
            this.lblFirmName.TabIndex = 601;
            this.lblFirmName.Text = "Company Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersName
            // 
            this.lblContacPersName.BackColor = System.Drawing.Color.White;
            this.lblContacPersName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersName.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersName.Location = new System.Drawing.Point(324, 82);
            this.lblContacPersName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersName.Name = "lblContacPersName";
            this.lblContacPersName.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersName.TabIndex = 602;
            this.lblContacPersName.Text = "Contact Person First Name";
            this.lblContacPersName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersAddrHead
            // 
            this.lblContacPersAddrHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersAddrHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersAddrHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersAddrHead.Location = new System.Drawing.Point(18, 130);
            this.lblContacPersAddrHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersAddrHead.Name = "lblContacPersAddrHead";
            this.lblContacPersAddrHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersAddrHead.TabIndex = 609;
            this.lblContacPersAddrHead.Text = "Address";
            this.lblContacPersAddrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersLName
            // 
            this.lblContacPersLName.BackColor = System.Drawing.Color.White;
            this.lblContacPersLName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersLName.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersLName.Location = new System.Drawing.Point(324, 107);
            this.lblContacPersLName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersLName.Name = "lblContacPersLName";
            this.lblContacPersLName.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersLName.TabIndex = 686;
            this.lblContacPersLName.Text = "Contact Person Last Name";
            this.lblContacPersLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersAddr
            // 
            this.lblContacPersAddr.BackColor = System.Drawing.Color.White;
            this.lblContacPersAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersAddr.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersAddr.Location = new System.Drawing.Point(324, 130);
            this.lblContacPersAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersAddr.Name = "lblContacPersAddr";
            this.lblContacPersAddr.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersAddr.TabIndex = 610;
            this.lblContacPersAddr.Text = "Address";
            this.lblContacPersAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(18, 107);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(304, 18);
            this.label2.TabIndex = 685;
            this.label2.Text = "Contact Person Last Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersCityHead
            // 
            this.lblContacPersCityHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersCityHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersCityHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersCityHead.Location = new System.Drawing.Point(18, 155);
            this.lblContacPersCityHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersCityHead.Name = "lblContacPersCityHead";
            this.lblContacPersCityHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersCityHead.TabIndex = 611;
            this.lblContacPersCityHead.Text = "City";
            this.lblContacPersCityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersCity
            // 
            this.lblContacPersCity.BackColor = System.Drawing.Color.White;
            this.lblContacPersCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersCity.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersCity.Location = new System.Drawing.Point(324, 155);
            this.lblContacPersCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersCity.Name = "lblContacPersCity";
            this.lblContacPersCity.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersCity.TabIndex = 612;
            this.lblContacPersCity.Text = "City";
            this.lblContacPersCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersStateHead
            // 
            this.lblContacPersStateHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersStateHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersStateHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersStateHead.Location = new System.Drawing.Point(18, 180);
            this.lblContacPersStateHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersStateHead.Name = "lblContacPersStateHead";
            this.lblContacPersStateHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersStateHead.TabIndex = 613;
            this.lblContacPersStateHead.Text = "State";
            this.lblContacPersStateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersEmail
            // 
            this.lblContacPersEmail.BackColor = System.Drawing.Color.White;
            this.lblContacPersEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersEmail.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersEmail.Location = new System.Drawing.Point(324, 273);
            this.lblContacPersEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersEmail.Name = "lblContacPersEmail";
            this.lblContacPersEmail.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersEmail.TabIndex = 624;
            this.lblContacPersEmail.Text = "E-Mail Address";
            this.lblContacPersEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersState
            // 
            this.lblContacPersState.BackColor = System.Drawing.Color.White;
            this.lblContacPersState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersState.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersState.Location = new System.Drawing.Point(324, 180);
            this.lblContacPersState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersState.Name = "lblContacPersState";
            this.lblContacPersState.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersState.TabIndex = 614;
            this.lblContacPersState.Text = "State";
            this.lblContacPersState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersZipHead
            // 
            this.lblContacPersZipHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersZipHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersZipHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersZipHead.Location = new System.Drawing.Point(18, 203);
            this.lblContacPersZipHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersZipHead.Name = "lblContacPersZipHead";
            this.lblContacPersZipHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersZipHead.TabIndex = 615;
            this.lblContacPersZipHead.Text = "Zip Code";
            this.lblContacPersZipHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersZip
            // 
            this.lblContacPersZip.BackColor = System.Drawing.Color.White;
            this.lblContacPersZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersZip.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersZip.Location = new System.Drawing.Point(324, 203);
            this.lblContacPersZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersZip.Name = "lblContacPersZip";
            this.lblContacPersZip.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersZip.TabIndex = 616;
            this.lblContacPersZip.Text = "Zip Code";
            this.lblContacPersZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.White;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.ForeColor = System.Drawing.Color.Black;
            this.lblAccType.Location = new System.Drawing.Point(323, 377);
            this.lblAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.Size = new System.Drawing.Size(324, 18);
            this.lblAccType.TabIndex = 631;
            this.lblAccType.Text = "Account Type";
            this.lblAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersteleHead
            // 
            this.lblContacPersteleHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersteleHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersteleHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersteleHead.Location = new System.Drawing.Point(18, 226);
            this.lblContacPersteleHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersteleHead.Name = "lblContacPersteleHead";
            this.lblContacPersteleHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersteleHead.TabIndex = 617;
            this.lblContacPersteleHead.Text = "Phone Number";
            this.lblContacPersteleHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccTypeHead
            // 
            this.lblAccTypeHead.BackColor = System.Drawing.Color.White;
            this.lblAccTypeHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccTypeHead.ForeColor = System.Drawing.Color.Black;
            this.lblAccTypeHead.Location = new System.Drawing.Point(18, 376);
            this.lblAccTypeHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccTypeHead.Name = "lblAccTypeHead";
            this.lblAccTypeHead.Size = new System.Drawing.Size(304, 18);
            this.lblAccTypeHead.TabIndex = 630;
            this.lblAccTypeHead.Text = "Account Type";
            this.lblAccTypeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPerstele
            // 
            this.lblContacPerstele.BackColor = System.Drawing.Color.White;
            this.lblContacPerstele.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPerstele.ForeColor = System.Drawing.Color.Black;
            this.lblContacPerstele.Location = new System.Drawing.Point(324, 226);
            this.lblContacPerstele.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPerstele.Name = "lblContacPerstele";
            this.lblContacPerstele.Size = new System.Drawing.Size(324, 18);
            this.lblContacPerstele.TabIndex = 618;
            this.lblContacPerstele.Text = "Phone Number";
            this.lblContacPerstele.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDAN
            // 
            this.lblDAN.BackColor = System.Drawing.Color.White;
            this.lblDAN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAN.ForeColor = System.Drawing.Color.Black;
            this.lblDAN.Location = new System.Drawing.Point(323, 351);
            this.lblDAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDAN.Name = "lblDAN";
            this.lblDAN.Size = new System.Drawing.Size(324, 18);
            this.lblDAN.TabIndex = 629;
            this.lblDAN.Text = "Depositer Account Number (DAN)";
            this.lblDAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersFaxHead
            // 
            this.lblContacPersFaxHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersFaxHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersFaxHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersFaxHead.Location = new System.Drawing.Point(18, 250);
            this.lblContacPersFaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersFaxHead.Name = "lblContacPersFaxHead";
            this.lblContacPersFaxHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersFaxHead.TabIndex = 619;
            this.lblContacPersFaxHead.Text = "Fax Number";
            this.lblContacPersFaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDANHead
            // 
            this.lblDANHead.BackColor = System.Drawing.Color.White;
            this.lblDANHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDANHead.ForeColor = System.Drawing.Color.Black;
            this.lblDANHead.Location = new System.Drawing.Point(18, 351);
            this.lblDANHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDANHead.Name = "lblDANHead";
            this.lblDANHead.Size = new System.Drawing.Size(304, 18);
            this.lblDANHead.TabIndex = 628;
            this.lblDANHead.Text = "Depositor Account Number (DAN)";
            this.lblDANHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersFax
            // 
            this.lblContacPersFax.BackColor = System.Drawing.Color.White;
            this.lblContacPersFax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersFax.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersFax.Location = new System.Drawing.Point(324, 250);
            this.lblContacPersFax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersFax.Name = "lblContacPersFax";
            this.lblContacPersFax.Size = new System.Drawing.Size(324, 18);
            this.lblContacPersFax.TabIndex = 620;
            this.lblContacPersFax.Text = "Fax Number";
            this.lblContacPersFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRTN
            // 
            this.lblRTN.BackColor = System.Drawing.Color.White;
            this.lblRTN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTN.ForeColor = System.Drawing.Color.Black;
            this.lblRTN.Location = new System.Drawing.Point(323, 326);
            this.lblRTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRTN.Name = "lblRTN";
            this.lblRTN.Size = new System.Drawing.Size(324, 18);
            this.lblRTN.TabIndex = 627;
            this.lblRTN.Text = "Routing Transit Number (RTN)";
            this.lblRTN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContacPersEmailHead
            // 
            this.lblContacPersEmailHead.BackColor = System.Drawing.Color.White;
            this.lblContacPersEmailHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacPersEmailHead.ForeColor = System.Drawing.Color.Black;
            this.lblContacPersEmailHead.Location = new System.Drawing.Point(18, 273);
            this.lblContacPersEmailHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContacPersEmailHead.Name = "lblContacPersEmailHead";
            this.lblContacPersEmailHead.Size = new System.Drawing.Size(304, 18);
            this.lblContacPersEmailHead.TabIndex = 623;
            this.lblContacPersEmailHead.Text = "E-Mail Address";
            this.lblContacPersEmailHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRTNHead
            // 
            this.lblRTNHead.BackColor = System.Drawing.Color.White;
            this.lblRTNHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTNHead.ForeColor = System.Drawing.Color.Black;
            this.lblRTNHead.Location = new System.Drawing.Point(18, 326);
            this.lblRTNHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRTNHead.Name = "lblRTNHead";
            this.lblRTNHead.Size = new System.Drawing.Size(304, 18);
            this.lblRTNHead.TabIndex = 626;
            this.lblRTNHead.Text = "Routing Transit Number (RTN)";
            this.lblRTNHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccInfoSummaryHead
            // 
            this.lblAccInfoSummaryHead.BackColor = System.Drawing.Color.White;
            this.lblAccInfoSummaryHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfoSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAccInfoSummaryHead.Location = new System.Drawing.Point(1, 299);
            this.lblAccInfoSummaryHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccInfoSummaryHead.Name = "lblAccInfoSummaryHead";
            this.lblAccInfoSummaryHead.Size = new System.Drawing.Size(649, 18);
            this.lblAccInfoSummaryHead.TabIndex = 625;
            this.lblAccInfoSummaryHead.Text = "Account Information";
            this.lblAccInfoSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlProductInformation
            // 
            this.pnlProductInformation.Controls.Add(this.pnlZalvatiaCardInfo);
            this.pnlProductInformation.Controls.Add(this.lblRepProgDisp);
            this.pnlProductInformation.Controls.Add(this.lblRepProgDispInfo);
            this.pnlProductInformation.Controls.Add(this.lblProductConf);
            this.pnlProductInformation.Controls.Add(this.lblAuditProtectionInfo);
            this.pnlProductInformation.Controls.Add(this.lblProgramType);
            this.pnlProductInformation.Controls.Add(this.lblAuditProtection);
            this.pnlProductInformation.Controls.Add(this.lblProduct);
            this.pnlProductInformation.Controls.Add(this.lblProductInfo);
            this.pnlProductInformation.Controls.Add(this.lblProgramInfo);
            this.pnlProductInformation.Location = new System.Drawing.Point(1, 212);
            this.pnlProductInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlProductInformation.Name = "pnlProductInformation";
            this.pnlProductInformation.Size = new System.Drawing.Size(655, 108);
            this.pnlProductInformation.TabIndex = 616;
            // 
            // pnlZalvatiaCardInfo
            // 
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblDirecttocashInfo);
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblCheckDisbursement);
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblDirecttocash);
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblCardDisbursement);
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblCardDisbursementInfo);
            this.pnlZalvatiaCardInfo.Controls.Add(this.lblCheckDisbursementInfo);
            this.pnlZalvatiaCardInfo.Location = new System.Drawing.Point(3, 41);
            this.pnlZalvatiaCardInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZalvatiaCardInfo.Name = "pnlZalvatiaCardInfo";
            this.pnlZalvatiaCardInfo.Size = new System.Drawing.Size(649, 66);
            this.pnlZalvatiaCardInfo.TabIndex = 1084;
            this.pnlZalvatiaCardInfo.Visible = false;
            // 
            // lblDirecttocashInfo
            // 
            this.lblDirecttocashInfo.BackColor = System.Drawing.Color.White;
            this.lblDirecttocashInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirecttocashInfo.ForeColor = System.Drawing.Color.Black;
            this.lblDirecttocashInfo.Location = new System.Drawing.Point(237, 46);
            this.lblDirecttocashInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirecttocashInfo.Name = "lblDirecttocashInfo";
            this.lblDirecttocashInfo.Size = new System.Drawing.Size(324, 18);
            this.lblDirecttocashInfo.TabIndex = 705;
            this.lblDirecttocashInfo.Text = "Audit Program";
            this.lblDirecttocashInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDisbursement
            // 
            this.lblCheckDisbursement.BackColor = System.Drawing.Color.White;
            this.lblCheckDisbursement.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDisbursement.ForeColor = System.Drawing.Color.Black;
            this.lblCheckDisbursement.Location = new System.Drawing.Point(17, 4);
            this.lblCheckDisbursement.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckDisbursement.Name = "lblCheckDisbursement";
            this.lblCheckDisbursement.Size = new System.Drawing.Size(215, 17);
            this.lblCheckDisbursement.TabIndex = 701;
            this.lblCheckDisbursement.Text = "Check Disbursements";
            this.lblCheckDisbursement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirecttocash
            // 
            this.lblDirecttocash.BackColor = System.Drawing.Color.White;
            this.lblDirecttocash.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirecttocash.ForeColor = System.Drawing.Color.Black;
            this.lblDirecttocash.Location = new System.Drawing.Point(17, 46);
            this.lblDirecttocash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirecttocash.Name = "lblDirecttocash";
            this.lblDirecttocash.Size = new System.Drawing.Size(215, 17);
            this.lblDirecttocash.TabIndex = 706;
            this.lblDirecttocash.Text = "Direct To Cash";
            this.lblDirecttocash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCardDisbursement
            // 
            this.lblCardDisbursement.BackColor = System.Drawing.Color.White;
            this.lblCardDisbursement.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardDisbursement.ForeColor = System.Drawing.Color.Black;
            this.lblCardDisbursement.Location = new System.Drawing.Point(17, 25);
            this.lblCardDisbursement.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCardDisbursement.Name = "lblCardDisbursement";
            this.lblCardDisbursement.Size = new System.Drawing.Size(215, 17);
            this.lblCardDisbursement.TabIndex = 703;
            this.lblCardDisbursement.Text = "Card Disbursements";
            this.lblCardDisbursement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCardDisbursementInfo
            // 
            this.lblCardDisbursementInfo.BackColor = System.Drawing.Color.White;
            this.lblCardDisbursementInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardDisbursementInfo.ForeColor = System.Drawing.Color.Black;
            this.lblCardDisbursementInfo.Location = new System.Drawing.Point(237, 25);
            this.lblCardDisbursementInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCardDisbursementInfo.Name = "lblCardDisbursementInfo";
            this.lblCardDisbursementInfo.Size = new System.Drawing.Size(324, 18);
            this.lblCardDisbursementInfo.TabIndex = 704;
            this.lblCardDisbursementInfo.Text = "Product";
            this.lblCardDisbursementInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDisbursementInfo
            // 
            this.lblCheckDisbursementInfo.BackColor = System.Drawing.Color.White;
            this.lblCheckDisbursementInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDisbursementInfo.ForeColor = System.Drawing.Color.Black;
            this.lblCheckDisbursementInfo.Location = new System.Drawing.Point(237, 4);
            this.lblCheckDisbursementInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckDisbursementInfo.Name = "lblCheckDisbursementInfo";
            this.lblCheckDisbursementInfo.Size = new System.Drawing.Size(324, 18);
            this.lblCheckDisbursementInfo.TabIndex = 702;
            this.lblCheckDisbursementInfo.Text = "Program Type";
            this.lblCheckDisbursementInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepProgDisp
            // 
            this.lblRepProgDisp.BackColor = System.Drawing.Color.White;
            this.lblRepProgDisp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepProgDisp.ForeColor = System.Drawing.Color.Black;
            this.lblRepProgDisp.Location = new System.Drawing.Point(20, 47);
            this.lblRepProgDisp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRepProgDisp.Name = "lblRepProgDisp";
            this.lblRepProgDisp.Size = new System.Drawing.Size(221, 17);
            this.lblRepProgDisp.TabIndex = 701;
            this.lblRepProgDisp.Text = "Garmerel Program Selected";
            this.lblRepProgDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepProgDispInfo
            // 
            this.lblRepProgDispInfo.BackColor = System.Drawing.Color.White;
            this.lblRepProgDispInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepProgDispInfo.ForeColor = System.Drawing.Color.Black;
            this.lblRepProgDispInfo.Location = new System.Drawing.Point(240, 47);
            this.lblRepProgDispInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRepProgDispInfo.Name = "lblRepProgDispInfo";
            this.lblRepProgDispInfo.Size = new System.Drawing.Size(407, 18);
            this.lblRepProgDispInfo.TabIndex = 702;
            this.lblRepProgDispInfo.Text = "Program Type";
            this.lblRepProgDispInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductConf
            // 
            this.lblProductConf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblProductConf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductConf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblProductConf.Location = new System.Drawing.Point(3, 4);
            this.lblProductConf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProductConf.Name = "lblProductConf";
            this.lblProductConf.Size = new System.Drawing.Size(649, 18);
            this.lblProductConf.TabIndex = 697;
            this.lblProductConf.Text = "Product Information";
            this.lblProductConf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAuditProtectionInfo
            // 
            this.lblAuditProtectionInfo.BackColor = System.Drawing.Color.White;
            this.lblAuditProtectionInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditProtectionInfo.ForeColor = System.Drawing.Color.Black;
            this.lblAuditProtectionInfo.Location = new System.Drawing.Point(240, 89);
            this.lblAuditProtectionInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditProtectionInfo.Name = "lblAuditProtectionInfo";
            this.lblAuditProtectionInfo.Size = new System.Drawing.Size(407, 18);
            this.lblAuditProtectionInfo.TabIndex = 700;
            this.lblAuditProtectionInfo.Text = "Audit Program";
            this.lblAuditProtectionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProgramType
            // 
            this.lblProgramType.BackColor = System.Drawing.Color.White;
            this.lblProgramType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgramType.ForeColor = System.Drawing.Color.Black;
            this.lblProgramType.Location = new System.Drawing.Point(20, 26);
            this.lblProgramType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProgramType.Name = "lblProgramType";
            this.lblProgramType.Size = new System.Drawing.Size(221, 17);
            this.lblProgramType.TabIndex = 698;
            this.lblProgramType.Text = "Program Type";
            this.lblProgramType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditProtection
            // 
            this.lblAuditProtection.BackColor = System.Drawing.Color.White;
            this.lblAuditProtection.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditProtection.ForeColor = System.Drawing.Color.Black;
            this.lblAuditProtection.Location = new System.Drawing.Point(20, 89);
            this.lblAuditProtection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditProtection.Name = "lblAuditProtection";
            this.lblAuditProtection.Size = new System.Drawing.Size(221, 17);
            this.lblAuditProtection.TabIndex = 700;
            this.lblAuditProtection.Text = "Audit Program";
            this.lblAuditProtection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProduct
            // 
            this.lblProduct.BackColor = System.Drawing.Color.White;
            this.lblProduct.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProduct.ForeColor = System.Drawing.Color.Black;
            this.lblProduct.Location = new System.Drawing.Point(20, 68);
            this.lblProduct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(221, 17);
            this.lblProduct.TabIndex = 699;
            this.lblProduct.Text = "Product";
            this.lblProduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductInfo
            // 
            this.lblProductInfo.BackColor = System.Drawing.Color.White;
            this.lblProductInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductInfo.ForeColor = System.Drawing.Color.Black;
            this.lblProductInfo.Location = new System.Drawing.Point(240, 68);
            this.lblProductInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProductInfo.Name = "lblProductInfo";
            this.lblProductInfo.Size = new System.Drawing.Size(407, 18);
            this.lblProductInfo.TabIndex = 699;
            this.lblProductInfo.Text = "Product";
            this.lblProductInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProgramInfo
            // 
            this.lblProgramInfo.BackColor = System.Drawing.Color.White;
            this.lblProgramInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgramInfo.ForeColor = System.Drawing.Color.Black;
            this.lblProgramInfo.Location = new System.Drawing.Point(240, 26);
            this.lblProgramInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProgramInfo.Name = "lblProgramInfo";
            this.lblProgramInfo.Size = new System.Drawing.Size(407, 18);
            this.lblProgramInfo.TabIndex = 698;
            this.lblProgramInfo.Text = "Program Type";
            this.lblProgramInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHistoryHead
            // 
            this.lblHistoryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblHistoryHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistoryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblHistoryHead.Location = new System.Drawing.Point(4, 174);
            this.lblHistoryHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHistoryHead.Name = "lblHistoryHead";
            this.lblHistoryHead.Size = new System.Drawing.Size(649, 18);
            this.lblHistoryHead.TabIndex = 696;
            this.lblHistoryHead.Text = "Contact Information";
            this.lblHistoryHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBankTaxYear
            // 
            this.lblBankTaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBankTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankTaxYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblBankTaxYear.Location = new System.Drawing.Point(4, 6);
            this.lblBankTaxYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankTaxYear.Name = "lblBankTaxYear";
            this.lblBankTaxYear.Size = new System.Drawing.Size(649, 18);
            this.lblBankTaxYear.TabIndex = 695;
            this.lblBankTaxYear.Text = "XP00TY Bank Enrollment";
            this.lblBankTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblShowHistory
            // 
            this.llblShowHistory.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblShowHistory.AutoSize = true;
            this.llblShowHistory.BackColor = System.Drawing.Color.Transparent;
            this.llblShowHistory.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblShowHistory.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblShowHistory.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblShowHistory.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblShowHistory.Location = new System.Drawing.Point(187, 196);
            this.llblShowHistory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblShowHistory.Name = "llblShowHistory";
            this.llblShowHistory.Size = new System.Drawing.Size(280, 16);
            this.llblShowHistory.TabIndex = 688;
            this.llblShowHistory.TabStop = true;
            this.llblShowHistory.Tag = "PRINT";
            this.llblShowHistory.Text = "View Bank Financial Enrollment History";
            this.llblShowHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblShowHistory.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblCheckCurrentStatus
            // 
            this.llblCheckCurrentStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCheckCurrentStatus.AutoSize = true;
            this.llblCheckCurrentStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblCheckCurrentStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCheckCurrentStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCheckCurrentStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCheckCurrentStatus.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblCheckCurrentStatus.Location = new System.Drawing.Point(485, 28);
            this.llblCheckCurrentStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblCheckCurrentStatus.Name = "llblCheckCurrentStatus";
            this.llblCheckCurrentStatus.Size = new System.Drawing.Size(158, 16);
            this.llblCheckCurrentStatus.TabIndex = 633;
            this.llblCheckCurrentStatus.TabStop = true;
            this.llblCheckCurrentStatus.Tag = "PRINT";
            this.llblCheckCurrentStatus.Text = "Check Current Status";
            this.llblCheckCurrentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblCheckCurrentStatus.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // rtbShowBankStatus
            // 
            this.rtbShowBankStatus.BackColor = System.Drawing.Color.White;
            this.rtbShowBankStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbShowBankStatus.Location = new System.Drawing.Point(8, 50);
            this.rtbShowBankStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rtbShowBankStatus.MaxLength = 4000;
            this.rtbShowBankStatus.Name = "rtbShowBankStatus";
            this.rtbShowBankStatus.ReadOnly = true;
            this.rtbShowBankStatus.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbShowBankStatus.Size = new System.Drawing.Size(640, 97);
            this.rtbShowBankStatus.TabIndex = 632;
            this.rtbShowBankStatus.Text = "";
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblNoteInfo.Location = new System.Drawing.Point(4, 151);
            this.lblNoteInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(649, 18);
            this.lblNoteInfo.TabIndex = 603;
            this.lblNoteInfo.Text = "We sent the following informations to Bank Financial";
            this.lblNoteInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBankSubHead
            // 
            this.lblBankSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBankSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblBankSubHead.Location = new System.Drawing.Point(4, 28);
            this.lblBankSubHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankSubHead.Name = "lblBankSubHead";
            this.lblBankSubHead.Size = new System.Drawing.Size(649, 18);
            this.lblBankSubHead.TabIndex = 42;
            this.lblBankSubHead.Text = "Bank Financial - Approval Status";
            this.lblBankSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBasicInfoWarning

            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdYes);
            this.gbxBasicInfoWarning.Controls.Add(this.cmdNo);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(24, 215);
            this.gbxBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(461, 241);
            this.gbxBasicInfoWarning.TabIndex = 615;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdYes
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdYes.Appearance = appearance7;
            this.cmdYes.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdYes.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdYes.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdYes.Location = new System.Drawing.Point(101, 201);
            this.cmdYes.Margin = new System.Windows.Forms.Padding(4);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.ShowOutline = false;
            this.cmdYes.Size = new System.Drawing.Size(85, 26);
            this.cmdYes.TabIndex = 680;
            this.cmdYes.Text = "Yes";
            this.cmdYes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNo
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdNo.Appearance = appearance9;
            this.cmdNo.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdNo.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNo.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdNo.Location = new System.Drawing.Point(268, 201);
            this.cmdNo.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.ShowOutline = false;
            this.cmdNo.Size = new System.Drawing.Size(85, 26);
            this.cmdNo.TabIndex = 679;
            this.cmdNo.Text = "No";
            this.cmdNo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(432, 140);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(11, 15);
            this.lblBasicInfoWarnHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(441, 17);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenBankEnrollStatus

            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxBankEnrolmentInfo);
            this.Controls.Add(this.lblBankApprovalStatusHead);
            this.Controls.Add(this.lblBankStatusHeadNavHR);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(lblTransmitWarning);
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenBankEnrollStatus";
            this.Size = new System.Drawing.Size(1535, 636);
            this.gbxBankEnrolmentInfo.ResumeLayout(false);
            this.pnlBankSummary.ResumeLayout(false);
            this.pnlBankSummary.PerformLayout();
            this.pnlFeeInfo.ResumeLayout(false);
            this.pnlContactInfo.ResumeLayout(false);
            this.pnlProductInformation.ResumeLayout(false);
            this.pnlZalvatiaCardInfo.ResumeLayout(false);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
    #endregion
}
