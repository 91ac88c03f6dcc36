namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040ESNextYrInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private bool blnErrFlag;
        private NorsaVo.TalviRel.frmHelpShow objfrmHelpShow;
        private System.Windows.Forms.Label lblNextTaxYear;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label txtPrevFilingStatus;
        private System.Windows.Forms.Label lblNextTaxYrFilingstautus;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFilingstatus;
        private System.Windows.Forms.Label lblTaxYrFilingstautus;
        private System.Windows.Forms.Label lblSub2SHead;
        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
       
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040EsExemptInd;
        private System.Windows.Forms.Label lblF1040EsExemptInd1;
        private System.Windows.Forms.Label lblF1040EsExemptInd;
        private System.Windows.Forms.Panel pnlSpouseInfo;
        private System.Windows.Forms.Label lblF1040EsExemptSpouse;
        private System.Windows.Forms.Label lblF1040EsExemptSpouse1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040EsExemptSpouse;
        private System.Windows.Forms.Panel pnlPrimaryInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWorkPayCdtWkshInd;
        private System.Windows.Forms.Label lblWorkPayCdtWkshInd1;
        private System.Windows.Forms.Label lblWorkPayCdtWkshInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040EsEarnedInc;
        private System.Windows.Forms.Label lblF1040EsEarnedInc1;
        private System.Windows.Forms.Label lblF1040EsEarnedInc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFarmerFisherInd;
        private System.Windows.Forms.Label lblCurFarmerFisherInd;
        private System.Windows.Forms.Label lblFarmerFisherInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotWith;
        private System.Windows.Forms.Label lblCurTotWith;
        private System.Windows.Forms.Label lblTotWith;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherTax;
        private System.Windows.Forms.Label lblCurOtherTax;
        private System.Windows.Forms.Label lblOtherTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotCredit;
        private System.Windows.Forms.Label lblCurTotCredit;
        private System.Windows.Forms.Label lblTotCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddiTaxAmount;
        private System.Windows.Forms.Label lblCurAddiTaxAmount;
        private System.Windows.Forms.Label lblAddiTaxAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstAlterMinTax;
        private System.Windows.Forms.Label lblCurEstAlterMinTax;
        private System.Windows.Forms.Label lblEstAlterMinTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEstFrgnTaxWkshInd;
        private System.Windows.Forms.Label lblCurEstFrgnTaxWkshInd;
        private System.Windows.Forms.Label lblEstFrgnTaxWkshInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualOrCapGainText;
        private System.Windows.Forms.Label txtCurQualOrCapGainText;
        private System.Windows.Forms.Label lblQualOrCapGainText;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotAdjGrossInc;
        private System.Windows.Forms.Label txtCurTotAdjGrossInc;
        private System.Windows.Forms.Label lblTotAdjGrossInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst199AQualElrevan;
        private System.Windows.Forms.Label lblQbiElrevan;
        private System.Windows.Forms.Label lblEstNoofexempt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNxtyrDeductionInd;
        private System.Windows.Forms.Label lblCuryrDeductionInd;
        private System.Windows.Forms.Label lblNxtyrDeductionInd;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstCharitContriElrevan;
        private System.Windows.Forms.Label lblCharContStddedInp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private string strForm1040Ind = "";
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040EsnrTotExpincLn12;
        private System.Windows.Forms.Label lblF1040NrTaxincUsTradeBusi;
        private System.Windows.Forms.Label lblF1040EsnrTotExpincLn12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMediCasualtyPart;
        private System.Windows.Forms.Label lblAddDedSch1A;
        private System.Windows.Forms.Label label3;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.lblNextTaxYear = new System.Windows.Forms.Label();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.txtPrevFilingStatus = new System.Windows.Forms.Label();
            this.lblNextTaxYrFilingstautus = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboFilingstatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrFilingstautus = new System.Windows.Forms.Label();
            this.lblSub2SHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoF1040EsExemptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040EsExemptInd1 = new System.Windows.Forms.Label();
            this.lblF1040EsExemptInd = new System.Windows.Forms.Label();
            this.pnlSpouseInfo = new System.Windows.Forms.Panel();
            this.lblF1040EsExemptSpouse = new System.Windows.Forms.Label();
            this.lblF1040EsExemptSpouse1 = new System.Windows.Forms.Label();
            this.rdoF1040EsExemptSpouse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPrimaryInfo = new System.Windows.Forms.Panel();
            this.txtF1040EsnrTotExpincLn12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040NrTaxincUsTradeBusi = new System.Windows.Forms.Label();
            this.lblF1040EsnrTotExpincLn12 = new System.Windows.Forms.Label();
            this.txtEstCharitContriElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCharContStddedInp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoWorkPayCdtWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWorkPayCdtWkshInd1 = new System.Windows.Forms.Label();
            this.lblWorkPayCdtWkshInd = new System.Windows.Forms.Label();
            this.txtF1040EsEarnedInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040EsEarnedInc1 = new System.Windows.Forms.Label();
            this.lblF1040EsEarnedInc = new System.Windows.Forms.Label();
            this.rdoFarmerFisherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCurFarmerFisherInd = new System.Windows.Forms.Label();
            this.lblFarmerFisherInd = new System.Windows.Forms.Label();
            this.txtTotWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurTotWith = new System.Windows.Forms.Label();
            this.lblTotWith = new System.Windows.Forms.Label();
            this.txtOtherTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurOtherTax = new System.Windows.Forms.Label();
            this.lblOtherTax = new System.Windows.Forms.Label();
            this.txtTotCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurTotCredit = new System.Windows.Forms.Label();
            this.lblTotCredit = new System.Windows.Forms.Label();
            this.txtAddiTaxAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurAddiTaxAmount = new System.Windows.Forms.Label();
            this.lblAddiTaxAmount = new System.Windows.Forms.Label();
            this.txtEstAlterMinTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurEstAlterMinTax = new System.Windows.Forms.Label();
            this.lblEstAlterMinTax = new System.Windows.Forms.Label();
            this.rdoEstFrgnTaxWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCurEstFrgnTaxWkshInd = new System.Windows.Forms.Label();
            this.lblEstFrgnTaxWkshInd = new System.Windows.Forms.Label();
            this.rdoQualOrCapGainText = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCurQualOrCapGainText = new System.Windows.Forms.Label();
            this.lblQualOrCapGainText = new System.Windows.Forms.Label();
            this.txtTotAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCurTotAdjGrossInc = new System.Windows.Forms.Label();
            this.lblTotAdjGrossInc = new System.Windows.Forms.Label();
            this.txtEst199AQualElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblQbiElrevan = new System.Windows.Forms.Label();
            this.lblEstNoofexempt = new System.Windows.Forms.Label();
            this.rdoNxtyrDeductionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCuryrDeductionInd = new System.Windows.Forms.Label();
            this.lblNxtyrDeductionInd = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMediCasualtyPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddDedSch1A = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptInd)).BeginInit();
            this.pnlSpouseInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptSpouse)).BeginInit();
            this.pnlPrimaryInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkPayCdtWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmerFisherInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstFrgnTaxWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualOrCapGainText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNxtyrDeductionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNextTaxYear
            // 
            this.lblNextTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextTaxYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNextTaxYear.Location = new System.Drawing.Point(458, 127);
            this.lblNextTaxYear.Name = "lblNextTaxYear";
            this.lblNextTaxYear.Size = new System.Drawing.Size(107, 14);
            this.lblNextTaxYear.TabIndex = 546;
            this.lblNextTaxYear.Text = "XP01";
            this.lblNextTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxYear.Location = new System.Drawing.Point(337, 127);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(107, 14);
            this.lblTaxYear.TabIndex = 545;
            this.lblTaxYear.Text = "XP00";
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(15, 127);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(302, 14);
            this.lblSubHead1.TabIndex = 544;
            this.lblSubHead1.Text = "Description";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPrevFilingStatus
            // 
            this.txtPrevFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPrevFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrevFilingStatus.Location = new System.Drawing.Point(337, 57);
            this.txtPrevFilingStatus.Name = "txtPrevFilingStatus";
            this.txtPrevFilingStatus.Size = new System.Drawing.Size(229, 14);
            this.txtPrevFilingStatus.TabIndex = 543;
            this.txtPrevFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNextTaxYrFilingstautus
            // 
            this.lblNextTaxYrFilingstautus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextTaxYrFilingstautus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextTaxYrFilingstautus.Location = new System.Drawing.Point(17, 86);
            this.lblNextTaxYrFilingstautus.Name = "lblNextTaxYrFilingstautus";
            this.lblNextTaxYrFilingstautus.Size = new System.Drawing.Size(302, 14);
            this.lblNextTaxYrFilingstautus.TabIndex = 542;
            this.lblNextTaxYrFilingstautus.Text = "XP01 filing status";
            this.lblNextTaxYrFilingstautus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(539, 14);
            this.lblMainHead.TabIndex = 550;
            this.lblMainHead.Text = "Estimated Tax Payments For Tax year XP01                                           Fo" +
                "rm 1040-ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 551;
            // 
            // cboFilingstatus
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingstatus.Appearance = appearance1;
            this.cboFilingstatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFilingstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFilingstatus.ButtonAppearance = appearance2;
            this.cboFilingstatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFilingstatus.Location = new System.Drawing.Point(337, 81);
            this.cboFilingstatus.Name = "cboFilingstatus";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingstatus.NullTextAppearance = appearance3;
            this.cboFilingstatus.Size = new System.Drawing.Size(229, 19);
            this.cboFilingstatus.TabIndex = 1;
            this.cboFilingstatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTaxYrFilingstautus
            // 
            this.lblTaxYrFilingstautus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYrFilingstautus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrFilingstautus.Location = new System.Drawing.Point(17, 57);
            this.lblTaxYrFilingstautus.Name = "lblTaxYrFilingstautus";
            this.lblTaxYrFilingstautus.Size = new System.Drawing.Size(302, 14);
            this.lblTaxYrFilingstautus.TabIndex = 553;
            this.lblTaxYrFilingstautus.Text = "Select XP00 filing status";
            this.lblTaxYrFilingstautus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSub2SHead
            // 
            this.lblSub2SHead.BackColor = System.Drawing.SystemColors.Window;
            this.lblSub2SHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSub2SHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSub2SHead.Location = new System.Drawing.Point(5, 30);
            this.lblSub2SHead.Name = "lblSub2SHead";
            this.lblSub2SHead.Size = new System.Drawing.Size(572, 14);
            this.lblSub2SHead.TabIndex = 592;
            this.lblSub2SHead.Text = "Estimated Tax Payments - Computation Method Election";
            this.lblSub2SHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1879, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1056;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF1040EsExemptInd
            // 
            this.rdoF1040EsExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoF1040EsExemptInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoF1040EsExemptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040EsExemptInd.CheckedIndex = 1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " No";
            this.rdoF1040EsExemptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF1040EsExemptInd.ItemSpacingVertical = 5;
            this.rdoF1040EsExemptInd.Location = new System.Drawing.Point(458, 147);
            this.rdoF1040EsExemptInd.Name = "rdoF1040EsExemptInd";
            this.rdoF1040EsExemptInd.Size = new System.Drawing.Size(107, 35);
            this.rdoF1040EsExemptInd.TabIndex = 2;
            this.rdoF1040EsExemptInd.Text = " No";
            this.rdoF1040EsExemptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040EsExemptInd1
            // 
            this.lblF1040EsExemptInd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsExemptInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsExemptInd1.Location = new System.Drawing.Point(335, 168);
            this.lblF1040EsExemptInd1.Name = "lblF1040EsExemptInd1";
            this.lblF1040EsExemptInd1.Size = new System.Drawing.Size(107, 14);
            this.lblF1040EsExemptInd1.TabIndex = 1059;
            this.lblF1040EsExemptInd1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1040EsExemptInd
            // 
            this.lblF1040EsExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsExemptInd.Location = new System.Drawing.Point(15, 154);
            this.lblF1040EsExemptInd.Name = "lblF1040EsExemptInd";
            this.lblF1040EsExemptInd.Size = new System.Drawing.Size(302, 28);
            this.lblF1040EsExemptInd.TabIndex = 1058;
            this.lblF1040EsExemptInd.Text = "Can you be claimed as a dependent on another person\'s XP01 tax return?";
            this.lblF1040EsExemptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpouseInfo
            // 
            this.pnlSpouseInfo.Controls.Add(this.lblF1040EsExemptSpouse);
            this.pnlSpouseInfo.Controls.Add(this.lblF1040EsExemptSpouse1);
            this.pnlSpouseInfo.Controls.Add(this.rdoF1040EsExemptSpouse);
            this.pnlSpouseInfo.Location = new System.Drawing.Point(3, 185);
            this.pnlSpouseInfo.Name = "pnlSpouseInfo";
            this.pnlSpouseInfo.Size = new System.Drawing.Size(578, 44);
            this.pnlSpouseInfo.TabIndex = 3;
            // 
            // lblF1040EsExemptSpouse
            // 
            this.lblF1040EsExemptSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsExemptSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsExemptSpouse.Location = new System.Drawing.Point(12, 12);
            this.lblF1040EsExemptSpouse.Name = "lblF1040EsExemptSpouse";
            this.lblF1040EsExemptSpouse.Size = new System.Drawing.Size(302, 28);
            this.lblF1040EsExemptSpouse.TabIndex = 1064;
            this.lblF1040EsExemptSpouse.Text = "Can your spouse be claimed as a dependent on another person\'s XP01 tax return?";
            this.lblF1040EsExemptSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040EsExemptSpouse1
            // 
            this.lblF1040EsExemptSpouse1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsExemptSpouse1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsExemptSpouse1.Location = new System.Drawing.Point(332, 26);
            this.lblF1040EsExemptSpouse1.Name = "lblF1040EsExemptSpouse1";
            this.lblF1040EsExemptSpouse1.Size = new System.Drawing.Size(107, 14);
            this.lblF1040EsExemptSpouse1.TabIndex = 1065;
            this.lblF1040EsExemptSpouse1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoF1040EsExemptSpouse
            // 
            this.rdoF1040EsExemptSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoF1040EsExemptSpouse.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoF1040EsExemptSpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040EsExemptSpouse.CheckedIndex = 1;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = " No";
            this.rdoF1040EsExemptSpouse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF1040EsExemptSpouse.ItemSpacingVertical = 5;
            this.rdoF1040EsExemptSpouse.Location = new System.Drawing.Point(455, 5);
            this.rdoF1040EsExemptSpouse.Name = "rdoF1040EsExemptSpouse";
            this.rdoF1040EsExemptSpouse.Size = new System.Drawing.Size(107, 35);
            this.rdoF1040EsExemptSpouse.TabIndex = 4;
            this.rdoF1040EsExemptSpouse.Text = " No";
            this.rdoF1040EsExemptSpouse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPrimaryInfo
            // 
            this.pnlPrimaryInfo.Controls.Add(this.txtMediCasualtyPart);
            this.pnlPrimaryInfo.Controls.Add(this.lblAddDedSch1A);
            this.pnlPrimaryInfo.Controls.Add(this.label3);
            this.pnlPrimaryInfo.Controls.Add(this.txtF1040EsnrTotExpincLn12);
            this.pnlPrimaryInfo.Controls.Add(this.lblF1040NrTaxincUsTradeBusi);
            this.pnlPrimaryInfo.Controls.Add(this.lblF1040EsnrTotExpincLn12);
            this.pnlPrimaryInfo.Controls.Add(this.txtEstCharitContriElrevan);
            this.pnlPrimaryInfo.Controls.Add(this.lblCharContStddedInp);
            this.pnlPrimaryInfo.Controls.Add(this.label2);
            this.pnlPrimaryInfo.Controls.Add(this.lblHidden);
            this.pnlPrimaryInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.pnlPrimaryInfo.Controls.Add(this.rdoWorkPayCdtWkshInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblWorkPayCdtWkshInd1);
            this.pnlPrimaryInfo.Controls.Add(this.lblWorkPayCdtWkshInd);
            this.pnlPrimaryInfo.Controls.Add(this.txtF1040EsEarnedInc);
            this.pnlPrimaryInfo.Controls.Add(this.lblF1040EsEarnedInc1);
            this.pnlPrimaryInfo.Controls.Add(this.lblF1040EsEarnedInc);
            this.pnlPrimaryInfo.Controls.Add(this.rdoFarmerFisherInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurFarmerFisherInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblFarmerFisherInd);
            this.pnlPrimaryInfo.Controls.Add(this.txtTotWith);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurTotWith);
            this.pnlPrimaryInfo.Controls.Add(this.lblTotWith);
            this.pnlPrimaryInfo.Controls.Add(this.txtOtherTax);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurOtherTax);
            this.pnlPrimaryInfo.Controls.Add(this.lblOtherTax);
            this.pnlPrimaryInfo.Controls.Add(this.txtTotCredit);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurTotCredit);
            this.pnlPrimaryInfo.Controls.Add(this.lblTotCredit);
            this.pnlPrimaryInfo.Controls.Add(this.txtAddiTaxAmount);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurAddiTaxAmount);
            this.pnlPrimaryInfo.Controls.Add(this.lblAddiTaxAmount);
            this.pnlPrimaryInfo.Controls.Add(this.txtEstAlterMinTax);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurEstAlterMinTax);
            this.pnlPrimaryInfo.Controls.Add(this.lblEstAlterMinTax);
            this.pnlPrimaryInfo.Controls.Add(this.rdoEstFrgnTaxWkshInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblCurEstFrgnTaxWkshInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblEstFrgnTaxWkshInd);
            this.pnlPrimaryInfo.Controls.Add(this.rdoQualOrCapGainText);
            this.pnlPrimaryInfo.Controls.Add(this.txtCurQualOrCapGainText);
            this.pnlPrimaryInfo.Controls.Add(this.lblQualOrCapGainText);
            this.pnlPrimaryInfo.Controls.Add(this.txtTotAdjGrossInc);
            this.pnlPrimaryInfo.Controls.Add(this.txtCurTotAdjGrossInc);
            this.pnlPrimaryInfo.Controls.Add(this.lblTotAdjGrossInc);
            this.pnlPrimaryInfo.Controls.Add(this.txtEst199AQualElrevan);
            this.pnlPrimaryInfo.Controls.Add(this.lblQbiElrevan);
            this.pnlPrimaryInfo.Controls.Add(this.lblEstNoofexempt);
            this.pnlPrimaryInfo.Controls.Add(this.rdoNxtyrDeductionInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblCuryrDeductionInd);
            this.pnlPrimaryInfo.Controls.Add(this.lblNxtyrDeductionInd);
            this.pnlPrimaryInfo.Location = new System.Drawing.Point(3, 232);
            this.pnlPrimaryInfo.Name = "pnlPrimaryInfo";
            this.pnlPrimaryInfo.Size = new System.Drawing.Size(578, 726);
            this.pnlPrimaryInfo.TabIndex = 5;
            // 
            // txtF1040EsnrTotExpincLn12
            // 
            this.txtF1040EsnrTotExpincLn12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040EsnrTotExpincLn12.Location = new System.Drawing.Point(456, 465);
            this.txtF1040EsnrTotExpincLn12.Name = "txtF1040EsnrTotExpincLn12";
            this.txtF1040EsnrTotExpincLn12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXErrorFlag = 0;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXMaxlength = 11;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXReadOnly = false;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXShowAsLabel = false;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXText = "0";
            this.txtF1040EsnrTotExpincLn12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF1040EsnrTotExpincLn12.JALVOTIXUpperCase = false;
            this.txtF1040EsnrTotExpincLn12.Size = new System.Drawing.Size(105, 19);
            this.txtF1040EsnrTotExpincLn12.TabIndex = 25;
            // 
            // lblF1040NrTaxincUsTradeBusi
            // 
            this.lblF1040NrTaxincUsTradeBusi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NrTaxincUsTradeBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NrTaxincUsTradeBusi.Location = new System.Drawing.Point(334, 466);
            this.lblF1040NrTaxincUsTradeBusi.Name = "lblF1040NrTaxincUsTradeBusi";
            this.lblF1040NrTaxincUsTradeBusi.Size = new System.Drawing.Size(107, 14);
            this.lblF1040NrTaxincUsTradeBusi.TabIndex = 1123;
            this.lblF1040NrTaxincUsTradeBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040EsnrTotExpincLn12
            // 
            this.lblF1040EsnrTotExpincLn12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsnrTotExpincLn12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsnrTotExpincLn12.Location = new System.Drawing.Point(14, 460);
            this.lblF1040EsnrTotExpincLn12.Name = "lblF1040EsnrTotExpincLn12";
            this.lblF1040EsnrTotExpincLn12.Size = new System.Drawing.Size(302, 30);
            this.lblF1040EsnrTotExpincLn12.TabIndex = 1122;
            this.lblF1040EsnrTotExpincLn12.Text = "Total expected 2025 income not effectively connected with a U.S. trade or business" +
    "";
            this.lblF1040EsnrTotExpincLn12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstCharitContriElrevan
            // 
            this.txtEstCharitContriElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstCharitContriElrevan.Location = new System.Drawing.Point(443, 687);
            this.txtEstCharitContriElrevan.Name = "txtEstCharitContriElrevan";
            this.txtEstCharitContriElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstCharitContriElrevan.JALVOTIXErrorFlag = 0;
            this.txtEstCharitContriElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstCharitContriElrevan.JALVOTIXMaxlength = 11;
            this.txtEstCharitContriElrevan.JALVOTIXReadOnly = false;
            this.txtEstCharitContriElrevan.JALVOTIXShowAsLabel = false;
            this.txtEstCharitContriElrevan.JALVOTIXText = "0";
            this.txtEstCharitContriElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstCharitContriElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstCharitContriElrevan.JALVOTIXUpperCase = false;
            this.txtEstCharitContriElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEstCharitContriElrevan.TabIndex = 7;
            this.txtEstCharitContriElrevan.Visible = false;
            // 
            // lblCharContStddedInp
            // 
            this.lblCharContStddedInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCharContStddedInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharContStddedInp.Location = new System.Drawing.Point(321, 683);
            this.lblCharContStddedInp.Name = "lblCharContStddedInp";
            this.lblCharContStddedInp.Size = new System.Drawing.Size(107, 14);
            this.lblCharContStddedInp.TabIndex = 1120;
            this.lblCharContStddedInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCharContStddedInp.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 667);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(302, 39);
            this.label2.TabIndex = 1119;
            this.label2.Text = "Enter your charitable contributions made by cash or check(up to $300 or if marrie" +
    "d filing jointly up to $600)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(283, 651);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(107, 16);
            this.lblHidden.TabIndex = 1117;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(396, 656);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWorkPayCdtWkshInd
            // 
            this.rdoWorkPayCdtWkshInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoWorkPayCdtWkshInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoWorkPayCdtWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWorkPayCdtWkshInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWorkPayCdtWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWorkPayCdtWkshInd.ItemSpacingVertical = 5;
            this.rdoWorkPayCdtWkshInd.Location = new System.Drawing.Point(457, 602);
            this.rdoWorkPayCdtWkshInd.Name = "rdoWorkPayCdtWkshInd";
            this.rdoWorkPayCdtWkshInd.Size = new System.Drawing.Size(107, 35);
            this.rdoWorkPayCdtWkshInd.TabIndex = 30;
            this.rdoWorkPayCdtWkshInd.Text = " No";
            this.rdoWorkPayCdtWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWorkPayCdtWkshInd.Visible = false;
            // 
            // lblWorkPayCdtWkshInd1
            // 
            this.lblWorkPayCdtWkshInd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkPayCdtWkshInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkPayCdtWkshInd1.Location = new System.Drawing.Point(334, 623);
            this.lblWorkPayCdtWkshInd1.Name = "lblWorkPayCdtWkshInd1";
            this.lblWorkPayCdtWkshInd1.Size = new System.Drawing.Size(107, 14);
            this.lblWorkPayCdtWkshInd1.TabIndex = 1115;
            this.lblWorkPayCdtWkshInd1.Text = "-";
            this.lblWorkPayCdtWkshInd1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWorkPayCdtWkshInd1.Visible = false;
            // 
            // lblWorkPayCdtWkshInd
            // 
            this.lblWorkPayCdtWkshInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkPayCdtWkshInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkPayCdtWkshInd.Location = new System.Drawing.Point(14, 609);
            this.lblWorkPayCdtWkshInd.Name = "lblWorkPayCdtWkshInd";
            this.lblWorkPayCdtWkshInd.Size = new System.Drawing.Size(302, 28);
            this.lblWorkPayCdtWkshInd.TabIndex = 1114;
            this.lblWorkPayCdtWkshInd.Text = "Are you expecting to claim Making Work Pay Credit in XP01 tax return?";
            this.lblWorkPayCdtWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWorkPayCdtWkshInd.Visible = false;
            // 
            // txtF1040EsEarnedInc
            // 
            this.txtF1040EsEarnedInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040EsEarnedInc.Location = new System.Drawing.Point(457, 163);
            this.txtF1040EsEarnedInc.Name = "txtF1040EsEarnedInc";
            this.txtF1040EsEarnedInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040EsEarnedInc.JALVOTIXErrorFlag = 0;
            this.txtF1040EsEarnedInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF1040EsEarnedInc.JALVOTIXMaxlength = 11;
            this.txtF1040EsEarnedInc.JALVOTIXReadOnly = false;
            this.txtF1040EsEarnedInc.JALVOTIXShowAsLabel = false;
            this.txtF1040EsEarnedInc.JALVOTIXText = "0";
            this.txtF1040EsEarnedInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040EsEarnedInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF1040EsEarnedInc.JALVOTIXUpperCase = false;
            this.txtF1040EsEarnedInc.Size = new System.Drawing.Size(105, 19);
            this.txtF1040EsEarnedInc.TabIndex = 10;
            // 
            // lblF1040EsEarnedInc1
            // 
            this.lblF1040EsEarnedInc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsEarnedInc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsEarnedInc1.Location = new System.Drawing.Point(334, 165);
            this.lblF1040EsEarnedInc1.Name = "lblF1040EsEarnedInc1";
            this.lblF1040EsEarnedInc1.Size = new System.Drawing.Size(107, 14);
            this.lblF1040EsEarnedInc1.TabIndex = 1109;
            this.lblF1040EsEarnedInc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040EsEarnedInc
            // 
            this.lblF1040EsEarnedInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsEarnedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsEarnedInc.Location = new System.Drawing.Point(14, 159);
            this.lblF1040EsEarnedInc.Name = "lblF1040EsEarnedInc";
            this.lblF1040EsEarnedInc.Size = new System.Drawing.Size(302, 27);
            this.lblF1040EsEarnedInc.TabIndex = 1108;
            this.lblF1040EsEarnedInc.Text = "Enter your (and your spouse if filing jointly) earned income in XP01";
            this.lblF1040EsEarnedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFarmerFisherInd
            // 
            this.rdoFarmerFisherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoFarmerFisherInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoFarmerFisherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFarmerFisherInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoFarmerFisherInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoFarmerFisherInd.ItemSpacingVertical = 5;
            this.rdoFarmerFisherInd.Location = new System.Drawing.Point(457, 558);
            this.rdoFarmerFisherInd.Name = "rdoFarmerFisherInd";
            this.rdoFarmerFisherInd.Size = new System.Drawing.Size(107, 35);
            this.rdoFarmerFisherInd.TabIndex = 28;
            this.rdoFarmerFisherInd.Text = " No";
            this.rdoFarmerFisherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCurFarmerFisherInd
            // 
            this.lblCurFarmerFisherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurFarmerFisherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurFarmerFisherInd.Location = new System.Drawing.Point(334, 579);
            this.lblCurFarmerFisherInd.Name = "lblCurFarmerFisherInd";
            this.lblCurFarmerFisherInd.Size = new System.Drawing.Size(107, 14);
            this.lblCurFarmerFisherInd.TabIndex = 1106;
            this.lblCurFarmerFisherInd.Text = "-";
            this.lblCurFarmerFisherInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFarmerFisherInd
            // 
            this.lblFarmerFisherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmerFisherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerFisherInd.Location = new System.Drawing.Point(14, 579);
            this.lblFarmerFisherInd.Name = "lblFarmerFisherInd";
            this.lblFarmerFisherInd.Size = new System.Drawing.Size(302, 14);
            this.lblFarmerFisherInd.TabIndex = 1105;
            this.lblFarmerFisherInd.Text = "Are you a farming or fishing for XP01 tax return??";
            this.lblFarmerFisherInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWith
            // 
            this.txtTotWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotWith.Location = new System.Drawing.Point(457, 529);
            this.txtTotWith.Name = "txtTotWith";
            this.txtTotWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotWith.JALVOTIXErrorFlag = 0;
            this.txtTotWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotWith.JALVOTIXMaxlength = 11;
            this.txtTotWith.JALVOTIXReadOnly = false;
            this.txtTotWith.JALVOTIXShowAsLabel = false;
            this.txtTotWith.JALVOTIXText = "0";
            this.txtTotWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotWith.JALVOTIXUpperCase = false;
            this.txtTotWith.Size = new System.Drawing.Size(105, 19);
            this.txtTotWith.TabIndex = 26;
            // 
            // lblCurTotWith
            // 
            this.lblCurTotWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurTotWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurTotWith.Location = new System.Drawing.Point(334, 533);
            this.lblCurTotWith.Name = "lblCurTotWith";
            this.lblCurTotWith.Size = new System.Drawing.Size(107, 14);
            this.lblCurTotWith.TabIndex = 1104;
            this.lblCurTotWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWith
            // 
            this.lblTotWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWith.Location = new System.Drawing.Point(14, 505);
            this.lblTotWith.Name = "lblTotWith";
            this.lblTotWith.Size = new System.Drawing.Size(302, 54);
            this.lblTotWith.TabIndex = 1103;
            this.lblTotWith.Text = "Enter total payments (from earned income credit, additional child tax credit, fue" +
    "l tax credit, net premium tax credit, refundable American opportunity credit, an" +
    "d section 1341 credit)";
            this.lblTotWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherTax
            // 
            this.txtOtherTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherTax.Location = new System.Drawing.Point(457, 429);
            this.txtOtherTax.Name = "txtOtherTax";
            this.txtOtherTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherTax.JALVOTIXErrorFlag = 0;
            this.txtOtherTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherTax.JALVOTIXMaxlength = 11;
            this.txtOtherTax.JALVOTIXReadOnly = false;
            this.txtOtherTax.JALVOTIXShowAsLabel = false;
            this.txtOtherTax.JALVOTIXText = "0";
            this.txtOtherTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherTax.JALVOTIXUpperCase = false;
            this.txtOtherTax.Size = new System.Drawing.Size(105, 19);
            this.txtOtherTax.TabIndex = 24;
            // 
            // lblCurOtherTax
            // 
            this.lblCurOtherTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurOtherTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurOtherTax.Location = new System.Drawing.Point(334, 432);
            this.lblCurOtherTax.Name = "lblCurOtherTax";
            this.lblCurOtherTax.Size = new System.Drawing.Size(107, 14);
            this.lblCurOtherTax.TabIndex = 1102;
            this.lblCurOtherTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherTax
            // 
            this.lblOtherTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherTax.Location = new System.Drawing.Point(14, 432);
            this.lblOtherTax.Name = "lblOtherTax";
            this.lblOtherTax.Size = new System.Drawing.Size(302, 14);
            this.lblOtherTax.TabIndex = 1101;
            this.lblOtherTax.Text = "Enter other taxes you expect.";
            this.lblOtherTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotCredit
            // 
            this.txtTotCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotCredit.Location = new System.Drawing.Point(457, 389);
            this.txtTotCredit.Name = "txtTotCredit";
            this.txtTotCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotCredit.JALVOTIXErrorFlag = 0;
            this.txtTotCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotCredit.JALVOTIXMaxlength = 11;
            this.txtTotCredit.JALVOTIXReadOnly = false;
            this.txtTotCredit.JALVOTIXShowAsLabel = false;
            this.txtTotCredit.JALVOTIXText = "0";
            this.txtTotCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotCredit.JALVOTIXUpperCase = false;
            this.txtTotCredit.Size = new System.Drawing.Size(105, 19);
            this.txtTotCredit.TabIndex = 22;
            // 
            // lblCurTotCredit
            // 
            this.lblCurTotCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurTotCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurTotCredit.Location = new System.Drawing.Point(334, 394);
            this.lblCurTotCredit.Name = "lblCurTotCredit";
            this.lblCurTotCredit.Size = new System.Drawing.Size(107, 14);
            this.lblCurTotCredit.TabIndex = 1099;
            this.lblCurTotCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCredit
            // 
            this.lblTotCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCredit.Location = new System.Drawing.Point(14, 394);
            this.lblTotCredit.Name = "lblTotCredit";
            this.lblTotCredit.Size = new System.Drawing.Size(302, 26);
            this.lblTotCredit.TabIndex = 1098;
            this.lblTotCredit.Text = "Credits. Do not include any income tax withholding on this line";
            this.lblTotCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddiTaxAmount
            // 
            this.txtAddiTaxAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddiTaxAmount.Location = new System.Drawing.Point(457, 361);
            this.txtAddiTaxAmount.Name = "txtAddiTaxAmount";
            this.txtAddiTaxAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddiTaxAmount.JALVOTIXErrorFlag = 0;
            this.txtAddiTaxAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddiTaxAmount.JALVOTIXMaxlength = 11;
            this.txtAddiTaxAmount.JALVOTIXReadOnly = false;
            this.txtAddiTaxAmount.JALVOTIXShowAsLabel = false;
            this.txtAddiTaxAmount.JALVOTIXText = "0";
            this.txtAddiTaxAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddiTaxAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddiTaxAmount.JALVOTIXUpperCase = false;
            this.txtAddiTaxAmount.Size = new System.Drawing.Size(105, 19);
            this.txtAddiTaxAmount.TabIndex = 20;
            // 
            // lblCurAddiTaxAmount
            // 
            this.lblCurAddiTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurAddiTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurAddiTaxAmount.Location = new System.Drawing.Point(334, 366);
            this.lblCurAddiTaxAmount.Name = "lblCurAddiTaxAmount";
            this.lblCurAddiTaxAmount.Size = new System.Drawing.Size(107, 14);
            this.lblCurAddiTaxAmount.TabIndex = 1097;
            this.lblCurAddiTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddiTaxAmount
            // 
            this.lblAddiTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddiTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddiTaxAmount.Location = new System.Drawing.Point(14, 349);
            this.lblAddiTaxAmount.Name = "lblAddiTaxAmount";
            this.lblAddiTaxAmount.Size = new System.Drawing.Size(302, 31);
            this.lblAddiTaxAmount.TabIndex = 1096;
            this.lblAddiTaxAmount.Text = "Enter any other taxes you expect to include in the total on Form 1040 or 1040-SR," +
    " line 16.";
            this.lblAddiTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstAlterMinTax
            // 
            this.txtEstAlterMinTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstAlterMinTax.Location = new System.Drawing.Point(455, 320);
            this.txtEstAlterMinTax.Name = "txtEstAlterMinTax";
            this.txtEstAlterMinTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstAlterMinTax.JALVOTIXErrorFlag = 0;
            this.txtEstAlterMinTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstAlterMinTax.JALVOTIXMaxlength = 11;
            this.txtEstAlterMinTax.JALVOTIXReadOnly = false;
            this.txtEstAlterMinTax.JALVOTIXShowAsLabel = false;
            this.txtEstAlterMinTax.JALVOTIXText = "0";
            this.txtEstAlterMinTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstAlterMinTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstAlterMinTax.JALVOTIXUpperCase = false;
            this.txtEstAlterMinTax.Size = new System.Drawing.Size(105, 19);
            this.txtEstAlterMinTax.TabIndex = 18;
            // 
            // lblCurEstAlterMinTax
            // 
            this.lblCurEstAlterMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurEstAlterMinTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurEstAlterMinTax.Location = new System.Drawing.Point(331, 320);
            this.lblCurEstAlterMinTax.Name = "lblCurEstAlterMinTax";
            this.lblCurEstAlterMinTax.Size = new System.Drawing.Size(107, 14);
            this.lblCurEstAlterMinTax.TabIndex = 1095;
            this.lblCurEstAlterMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstAlterMinTax
            // 
            this.lblEstAlterMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstAlterMinTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstAlterMinTax.Location = new System.Drawing.Point(14, 312);
            this.lblEstAlterMinTax.Name = "lblEstAlterMinTax";
            this.lblEstAlterMinTax.Size = new System.Drawing.Size(302, 31);
            this.lblEstAlterMinTax.TabIndex = 1094;
            this.lblEstAlterMinTax.Text = "Enter alternative minimum tax (from Form 6251) you expect.";
            this.lblEstAlterMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEstFrgnTaxWkshInd
            // 
            this.rdoEstFrgnTaxWkshInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoEstFrgnTaxWkshInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoEstFrgnTaxWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEstFrgnTaxWkshInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoEstFrgnTaxWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoEstFrgnTaxWkshInd.ItemSpacingVertical = 5;
            this.rdoEstFrgnTaxWkshInd.Location = new System.Drawing.Point(457, 269);
            this.rdoEstFrgnTaxWkshInd.Name = "rdoEstFrgnTaxWkshInd";
            this.rdoEstFrgnTaxWkshInd.Size = new System.Drawing.Size(107, 35);
            this.rdoEstFrgnTaxWkshInd.TabIndex = 16;
            this.rdoEstFrgnTaxWkshInd.Text = " No";
            this.rdoEstFrgnTaxWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCurEstFrgnTaxWkshInd
            // 
            this.lblCurEstFrgnTaxWkshInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurEstFrgnTaxWkshInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurEstFrgnTaxWkshInd.Location = new System.Drawing.Point(334, 289);
            this.lblCurEstFrgnTaxWkshInd.Name = "lblCurEstFrgnTaxWkshInd";
            this.lblCurEstFrgnTaxWkshInd.Size = new System.Drawing.Size(107, 14);
            this.lblCurEstFrgnTaxWkshInd.TabIndex = 1093;
            this.lblCurEstFrgnTaxWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEstFrgnTaxWkshInd
            // 
            this.lblEstFrgnTaxWkshInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstFrgnTaxWkshInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstFrgnTaxWkshInd.Location = new System.Drawing.Point(14, 273);
            this.lblEstFrgnTaxWkshInd.Name = "lblEstFrgnTaxWkshInd";
            this.lblEstFrgnTaxWkshInd.Size = new System.Drawing.Size(302, 31);
            this.lblEstFrgnTaxWkshInd.TabIndex = 1092;
            this.lblEstFrgnTaxWkshInd.Text = "Are you expecting to claim the foreign earned income exclusion or housing exclusi" +
    "on?";
            this.lblEstFrgnTaxWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoQualOrCapGainText
            // 
            this.rdoQualOrCapGainText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoQualOrCapGainText.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoQualOrCapGainText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualOrCapGainText.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoQualOrCapGainText.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoQualOrCapGainText.ItemSpacingVertical = 5;
            this.rdoQualOrCapGainText.Location = new System.Drawing.Point(457, 221);
            this.rdoQualOrCapGainText.Name = "rdoQualOrCapGainText";
            this.rdoQualOrCapGainText.Size = new System.Drawing.Size(107, 35);
            this.rdoQualOrCapGainText.TabIndex = 14;
            this.rdoQualOrCapGainText.Text = " No";
            this.rdoQualOrCapGainText.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCurQualOrCapGainText
            // 
            this.txtCurQualOrCapGainText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCurQualOrCapGainText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurQualOrCapGainText.Location = new System.Drawing.Point(336, 242);
            this.txtCurQualOrCapGainText.Name = "txtCurQualOrCapGainText";
            this.txtCurQualOrCapGainText.Size = new System.Drawing.Size(107, 14);
            this.txtCurQualOrCapGainText.TabIndex = 1091;
            this.txtCurQualOrCapGainText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQualOrCapGainText
            // 
            this.lblQualOrCapGainText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualOrCapGainText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualOrCapGainText.Location = new System.Drawing.Point(16, 242);
            this.lblQualOrCapGainText.Name = "lblQualOrCapGainText";
            this.lblQualOrCapGainText.Size = new System.Drawing.Size(303, 14);
            this.lblQualOrCapGainText.TabIndex = 1090;
            this.lblQualOrCapGainText.Text = "Will you have qualified dividends or net capital gain?";
            this.lblQualOrCapGainText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotAdjGrossInc
            // 
            this.txtTotAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotAdjGrossInc.Location = new System.Drawing.Point(457, 196);
            this.txtTotAdjGrossInc.Name = "txtTotAdjGrossInc";
            this.txtTotAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotAdjGrossInc.JALVOTIXErrorFlag = 0;
            this.txtTotAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotAdjGrossInc.JALVOTIXMaxlength = 11;
            this.txtTotAdjGrossInc.JALVOTIXReadOnly = false;
            this.txtTotAdjGrossInc.JALVOTIXShowAsLabel = false;
            this.txtTotAdjGrossInc.JALVOTIXText = "0";
            this.txtTotAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotAdjGrossInc.JALVOTIXUpperCase = false;
            this.txtTotAdjGrossInc.Size = new System.Drawing.Size(105, 19);
            this.txtTotAdjGrossInc.TabIndex = 12;
            // 
            // txtCurTotAdjGrossInc
            // 
            this.txtCurTotAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCurTotAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurTotAdjGrossInc.Location = new System.Drawing.Point(334, 199);
            this.txtCurTotAdjGrossInc.Name = "txtCurTotAdjGrossInc";
            this.txtCurTotAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.txtCurTotAdjGrossInc.TabIndex = 1089;
            this.txtCurTotAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossInc
            // 
            this.lblTotAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdjGrossInc.Location = new System.Drawing.Point(14, 199);
            this.lblTotAdjGrossInc.Name = "lblTotAdjGrossInc";
            this.lblTotAdjGrossInc.Size = new System.Drawing.Size(302, 14);
            this.lblTotAdjGrossInc.TabIndex = 1088;
            this.lblTotAdjGrossInc.Text = "Enter adjusted gross income you expect ";
            this.lblTotAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst199AQualElrevan
            // 
            this.txtEst199AQualElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst199AQualElrevan.Location = new System.Drawing.Point(460, 49);
            this.txtEst199AQualElrevan.Name = "txtEst199AQualElrevan";
            this.txtEst199AQualElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst199AQualElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst199AQualElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst199AQualElrevan.JALVOTIXMaxlength = 11;
            this.txtEst199AQualElrevan.JALVOTIXReadOnly = false;
            this.txtEst199AQualElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst199AQualElrevan.JALVOTIXText = "0";
            this.txtEst199AQualElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst199AQualElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst199AQualElrevan.JALVOTIXUpperCase = false;
            this.txtEst199AQualElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst199AQualElrevan.TabIndex = 8;
            // 
            // lblQbiElrevan
            // 
            this.lblQbiElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQbiElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQbiElrevan.Location = new System.Drawing.Point(331, 54);
            this.lblQbiElrevan.Name = "lblQbiElrevan";
            this.lblQbiElrevan.Size = new System.Drawing.Size(107, 14);
            this.lblQbiElrevan.TabIndex = 1087;
            this.lblQbiElrevan.Text = "0";
            this.lblQbiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstNoofexempt
            // 
            this.lblEstNoofexempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstNoofexempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstNoofexempt.Location = new System.Drawing.Point(14, 39);
            this.lblEstNoofexempt.Name = "lblEstNoofexempt";
            this.lblEstNoofexempt.Size = new System.Drawing.Size(302, 45);
            this.lblEstNoofexempt.TabIndex = 1086;
            this.lblEstNoofexempt.Text = "Do you can take the qualified business income deduction, enter the estimated amo" +
    "unt of the deduction";
            this.lblEstNoofexempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNxtyrDeductionInd
            // 
            this.rdoNxtyrDeductionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rdoNxtyrDeductionInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoNxtyrDeductionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNxtyrDeductionInd.CheckedIndex = 1;
            valueListItem13.DataValue = "ID";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "SD";
            valueListItem14.DisplayText = " No";
            this.rdoNxtyrDeductionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNxtyrDeductionInd.ItemSpacingVertical = 5;
            this.rdoNxtyrDeductionInd.Location = new System.Drawing.Point(457, 4);
            this.rdoNxtyrDeductionInd.Name = "rdoNxtyrDeductionInd";
            this.rdoNxtyrDeductionInd.Size = new System.Drawing.Size(107, 35);
            this.rdoNxtyrDeductionInd.TabIndex = 6;
            this.rdoNxtyrDeductionInd.Text = " No";
            this.rdoNxtyrDeductionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNxtyrDeductionInd.ValueChanged += new System.EventHandler(this.rdoNxtyrDeductionInd_ValueChanged);
            // 
            // lblCuryrDeductionInd
            // 
            this.lblCuryrDeductionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCuryrDeductionInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuryrDeductionInd.Location = new System.Drawing.Point(334, 14);
            this.lblCuryrDeductionInd.Name = "lblCuryrDeductionInd";
            this.lblCuryrDeductionInd.Size = new System.Drawing.Size(107, 14);
            this.lblCuryrDeductionInd.TabIndex = 1085;
            this.lblCuryrDeductionInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNxtyrDeductionInd
            // 
            this.lblNxtyrDeductionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNxtyrDeductionInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtyrDeductionInd.Location = new System.Drawing.Point(14, 14);
            this.lblNxtyrDeductionInd.Name = "lblNxtyrDeductionInd";
            this.lblNxtyrDeductionInd.Size = new System.Drawing.Size(302, 14);
            this.lblNxtyrDeductionInd.TabIndex = 1084;
            this.lblNxtyrDeductionInd.Text = "Do you plan to itemize your deductions?";
            this.lblNxtyrDeductionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // txtMediCasualtyPart
            // 
            this.txtMediCasualtyPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMediCasualtyPart.Location = new System.Drawing.Point(460, 112);
            this.txtMediCasualtyPart.Name = "txtMediCasualtyPart";
            this.txtMediCasualtyPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMediCasualtyPart.JALVOTIXErrorFlag = 0;
            this.txtMediCasualtyPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMediCasualtyPart.JALVOTIXMaxlength = 11;
            this.txtMediCasualtyPart.JALVOTIXReadOnly = false;
            this.txtMediCasualtyPart.JALVOTIXShowAsLabel = false;
            this.txtMediCasualtyPart.JALVOTIXText = "0";
            this.txtMediCasualtyPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMediCasualtyPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMediCasualtyPart.JALVOTIXUpperCase = false;
            this.txtMediCasualtyPart.Size = new System.Drawing.Size(105, 19);
            this.txtMediCasualtyPart.TabIndex = 10;
            // 
            // lblAddDedSch1A
            // 
            this.lblAddDedSch1A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddDedSch1A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddDedSch1A.Location = new System.Drawing.Point(331, 112);
            this.lblAddDedSch1A.Name = "lblAddDedSch1A";
            this.lblAddDedSch1A.Size = new System.Drawing.Size(107, 14);
            this.lblAddDedSch1A.TabIndex = 1126;
            this.lblAddDedSch1A.Text = "0";
            this.lblAddDedSch1A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(302, 56);
            this.label3.TabIndex = 1125;
            this.label3.Text = "If you can take an additional deduction on Schedule 1-A (Form 1040), enter the es" +
    "timated amount you expect to enter on Schedule 1-A (Form 1040), line 38";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1040ESNextYrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPrimaryInfo);
            this.Controls.Add(this.pnlSpouseInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSub2SHead);
            this.Controls.Add(this.lblTaxYrFilingstautus);
            this.Controls.Add(this.cboFilingstatus);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNextTaxYear);
            this.Controls.Add(this.lblTaxYear);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.txtPrevFilingStatus);
            this.Controls.Add(this.lblNextTaxYrFilingstautus);
            this.Controls.Add(this.lblF1040EsExemptInd);
            this.Controls.Add(this.lblF1040EsExemptInd1);
            this.Controls.Add(this.rdoF1040EsExemptInd);
            this.Name = "JALVOTIXFedF1040ESNextYrInfo";
            this.Size = new System.Drawing.Size(725, 958);
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptInd)).EndInit();
            this.pnlSpouseInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptSpouse)).EndInit();
            this.pnlPrimaryInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkPayCdtWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmerFisherInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstFrgnTaxWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualOrCapGainText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNxtyrDeductionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
