namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIABankInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if your account is outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-enter bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxINBankInfo = new System.Windows.Forms.GroupBox();
            this.pnlInBankDebitDate = new System.Windows.Forms.Panel();
            this.lblInDebitDateWarnMsg = new System.Windows.Forms.Label();
            this.cboInDebitYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInDebitDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInDebitMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInDebitDateSlash1 = new System.Windows.Forms.Label();
            this.lblInDebitDateSlash = new System.Windows.Forms.Label();
            this.lblInDebitDate = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblInRefIATNote = new System.Windows.Forms.Label();
            this.chkInForeignBank = new System.Windows.Forms.CheckBox();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.chkInFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label50 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblRoutingno = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxINBankInfo.SuspendLayout();
            this.pnlInBankDebitDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxINBankInfo
            // 
            this.gbxINBankInfo.Controls.Add(this.pnlInBankDebitDate);
            this.gbxINBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxINBankInfo.Controls.Add(this.lblInRefIATNote);
            this.gbxINBankInfo.Controls.Add(this.chkInForeignBank);
            this.gbxINBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxINBankInfo.Controls.Add(this.chkInFedBankdetailUseInd);
            this.gbxINBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxINBankInfo.Controls.Add(this.label16);
            this.gbxINBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxINBankInfo.Controls.Add(this.label50);
            this.gbxINBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxINBankInfo.Controls.Add(this.lblAccountType);
            this.gbxINBankInfo.Controls.Add(this.txtRoutingno);
            this.gbxINBankInfo.Controls.Add(this.txtAccountno);
            this.gbxINBankInfo.Controls.Add(this.lblAccountno);
            this.gbxINBankInfo.Controls.Add(this.lblRoutingno);
            this.gbxINBankInfo.Controls.Add(this.lblMainHead);
            this.gbxINBankInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxINBankInfo.Name = "gbxINBankInfo";
            this.gbxINBankInfo.Size = new System.Drawing.Size(615, 328);
            this.gbxINBankInfo.TabIndex = 0;
            this.gbxINBankInfo.TabStop = false;
            // 
            // pnlInBankDebitDate
            // 
            this.pnlInBankDebitDate.Controls.Add(this.lblInDebitDateWarnMsg);
            this.pnlInBankDebitDate.Controls.Add(this.cboInDebitYear);
            this.pnlInBankDebitDate.Controls.Add(this.cboInDebitDate);
            this.pnlInBankDebitDate.Controls.Add(this.cboInDebitMon);
            this.pnlInBankDebitDate.Controls.Add(this.lblInDebitDateSlash1);
            this.pnlInBankDebitDate.Controls.Add(this.lblInDebitDateSlash);
            this.pnlInBankDebitDate.Controls.Add(this.lblInDebitDate);
            this.pnlInBankDebitDate.Location = new System.Drawing.Point(6, 206);
            this.pnlInBankDebitDate.Name = "pnlInBankDebitDate";
            this.pnlInBankDebitDate.Size = new System.Drawing.Size(605, 62);
            this.pnlInBankDebitDate.TabIndex = 16;
            // 
            // lblInDebitDateWarnMsg
            // 
            this.lblInDebitDateWarnMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDebitDateWarnMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDebitDateWarnMsg.ForeColor = System.Drawing.Color.Red;
            this.lblInDebitDateWarnMsg.Location = new System.Drawing.Point(395, 3);
            this.lblInDebitDateWarnMsg.Name = "lblInDebitDateWarnMsg";
            this.lblInDebitDateWarnMsg.Size = new System.Drawing.Size(194, 57);
            this.lblInDebitDateWarnMsg.TabIndex = 6;
            this.lblInDebitDateWarnMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date  will be the current processing date. ";
            this.lblInDebitDateWarnMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInDebitDateWarnMsg.Visible = false;
            // 
            // cboInDebitYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboInDebitYear.Appearance = appearance1;
            this.cboInDebitYear.AutoSize = false;
            this.cboInDebitYear.BackColor = System.Drawing.Color.White;
            this.cboInDebitYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboInDebitYear.ButtonAppearance = appearance2;
            this.cboInDebitYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInDebitYear.Enabled = false;
            this.cboInDebitYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInDebitYear.Location = new System.Drawing.Point(517, 3);
            this.cboInDebitYear.MaxDropDownItems = 5;
            this.cboInDebitYear.Name = "cboInDebitYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInDebitYear.NullTextAppearance = appearance3;
            this.cboInDebitYear.Size = new System.Drawing.Size(72, 18);
            this.cboInDebitYear.TabIndex = 5;
            this.cboInDebitYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the payment year";
            this.ttmSTIN.SetUltraToolTip(this.cboInDebitYear, ultraToolTipInfo1);
            this.cboInDebitYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInDebitDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInDebitDate.Appearance = appearance4;
            this.cboInDebitDate.AutoSize = false;
            this.cboInDebitDate.BackColor = System.Drawing.Color.White;
            this.cboInDebitDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInDebitDate.ButtonAppearance = appearance5;
            this.cboInDebitDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInDebitDate.Enabled = false;
            this.cboInDebitDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInDebitDate.Location = new System.Drawing.Point(457, 3);
            this.cboInDebitDate.MaxDropDownItems = 5;
            this.cboInDebitDate.Name = "cboInDebitDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInDebitDate.NullTextAppearance = appearance6;
            this.cboInDebitDate.Size = new System.Drawing.Size(45, 18);
            this.cboInDebitDate.TabIndex = 3;
            this.cboInDebitDate.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the payment day";
            this.ttmSTIN.SetUltraToolTip(this.cboInDebitDate, ultraToolTipInfo2);
            this.cboInDebitDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInDebitMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInDebitMon.Appearance = appearance7;
            this.cboInDebitMon.AutoSize = false;
            this.cboInDebitMon.BackColor = System.Drawing.Color.White;
            this.cboInDebitMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInDebitMon.ButtonAppearance = appearance8;
            this.cboInDebitMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInDebitMon.Enabled = false;
            this.cboInDebitMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInDebitMon.Location = new System.Drawing.Point(395, 3);
            this.cboInDebitMon.MaxDropDownItems = 5;
            this.cboInDebitMon.Name = "cboInDebitMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInDebitMon.NullTextAppearance = appearance9;
            this.cboInDebitMon.Size = new System.Drawing.Size(45, 18);
            this.cboInDebitMon.TabIndex = 1;
            this.cboInDebitMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the payment month";
            this.ttmSTIN.SetUltraToolTip(this.cboInDebitMon, ultraToolTipInfo3);
            this.cboInDebitMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInDebitDateSlash1
            // 
            this.lblInDebitDateSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDebitDateSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDebitDateSlash1.Location = new System.Drawing.Point(503, 6);
            this.lblInDebitDateSlash1.Name = "lblInDebitDateSlash1";
            this.lblInDebitDateSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblInDebitDateSlash1.TabIndex = 4;
            this.lblInDebitDateSlash1.Text = "/";
            this.lblInDebitDateSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInDebitDateSlash
            // 
            this.lblInDebitDateSlash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDebitDateSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDebitDateSlash.Location = new System.Drawing.Point(443, 6);
            this.lblInDebitDateSlash.Name = "lblInDebitDateSlash";
            this.lblInDebitDateSlash.Size = new System.Drawing.Size(10, 12);
            this.lblInDebitDateSlash.TabIndex = 2;
            this.lblInDebitDateSlash.Text = "/";
            this.lblInDebitDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInDebitDate
            // 
            this.lblInDebitDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDebitDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDebitDate.Location = new System.Drawing.Point(19, 5);
            this.lblInDebitDate.Name = "lblInDebitDate";
            this.lblInDebitDate.Size = new System.Drawing.Size(360, 15);
            this.lblInDebitDate.TabIndex = 0;
            this.lblInDebitDate.Text = "The Payment/Settlement date (MM/DD/YYYY)...........................................";
            this.lblInDebitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(416, 11);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(145, 15);
            this.llblOverrideBankDet.TabIndex = 3;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // lblInRefIATNote
            // 
            this.lblInRefIATNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRefIATNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRefIATNote.ForeColor = System.Drawing.Color.Red;
            this.lblInRefIATNote.Location = new System.Drawing.Point(25, 148);
            this.lblInRefIATNote.Name = "lblInRefIATNote";
            this.lblInRefIATNote.Size = new System.Drawing.Size(563, 30);
            this.lblInRefIATNote.TabIndex = 14;
            this.lblInRefIATNote.Text = "If Taxpayer wishes direct deposit of refund into foreign bank account, taxpayer will be issued a paper check.\r\n\r\n";
            this.lblInRefIATNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInForeignBank
            // 
            this.chkInForeignBank.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkInForeignBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInForeignBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkInForeignBank.Location = new System.Drawing.Point(25, 186);
            this.chkInForeignBank.Name = "chkInForeignBank";
            this.chkInForeignBank.Size = new System.Drawing.Size(369, 17);
            this.chkInForeignBank.TabIndex = 15;
            this.chkInForeignBank.Tag = "FAQINBankInfo";
            this.chkInForeignBank.Text = "Check if your account is outside the United States?";
            ultraToolTipInfo4.ToolTipText = "Check if your account is outside the United States?";
            this.ttmSTIN.SetUltraToolTip(this.chkInForeignBank, ultraToolTipInfo4);
            this.chkInForeignBank.UseVisualStyleBackColor = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(165, 11);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 1;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // chkInFedBankdetailUseInd
            // 
            this.chkInFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkInFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkInFedBankdetailUseInd.Location = new System.Drawing.Point(278, 11);
            this.chkInFedBankdetailUseInd.Name = "chkInFedBankdetailUseInd";
            this.chkInFedBankdetailUseInd.Size = new System.Drawing.Size(90, 15);
            this.chkInFedBankdetailUseInd.TabIndex = 2;
            this.chkInFedBankdetailUseInd.Tag = "FAQINBankInfo";
            this.chkInFedBankdetailUseInd.Text = "Use";
            this.chkInFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkInFedBankdetailUseInd.Visible = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance10;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(401, 125);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(187, 15);
            this.txtAccountNumberRetype.TabIndex = 13;
            this.txtAccountNumberRetype.Tag = "FAQINBankInfo";
            ultraToolTipInfo5.ToolTipText = "Re-enter bank account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo5);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(25, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(360, 15);
            this.label16.TabIndex = 12;
            this.label16.Text = "Re-type bank account number ....................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance11;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(401, 79);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(187, 15);
            this.txtRoutingNumberRetype.TabIndex = 9;
            this.txtRoutingNumberRetype.Tag = "FAQINBankInfo";
            ultraToolTipInfo6.ToolTipText = "Re-enter bank routing transit number";
            this.ttmSTIN.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo6);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(25, 79);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(360, 15);
            this.label50.TabIndex = 8;
            this.label50.Text = "Re-type routing transit number .....................................................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            valueListItem3.DataValue = "H";
            valueListItem3.DisplayText = "Hoosier Works MC";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(344, 33);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(244, 15);
            this.rdoAccountType.TabIndex = 5;
            this.rdoAccountType.Tag = "FAQINBankInfo";
            ultraToolTipInfo7.ToolTipText = "Select the type of account";
            this.ttmSTIN.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo7);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(25, 33);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(299, 15);
            this.lblAccountType.TabIndex = 4;
            this.lblAccountType.Text = "Type of account ......................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingno
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRoutingno.Appearance = appearance12;
            this.txtRoutingno.AutoSize = false;
            this.txtRoutingno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingno.Location = new System.Drawing.Point(401, 56);
            this.txtRoutingno.MaxLength = 9;
            this.txtRoutingno.Name = "txtRoutingno";
            this.txtRoutingno.Size = new System.Drawing.Size(187, 15);
            this.txtRoutingno.TabIndex = 7;
            this.txtRoutingno.Tag = "FAQINBankInfo";
            ultraToolTipInfo8.ToolTipText = "Enter bank routing transit number";
            this.ttmSTIN.SetUltraToolTip(this.txtRoutingno, ultraToolTipInfo8);
            this.txtRoutingno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountno
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountno.Appearance = appearance13;
            this.txtAccountno.AutoSize = false;
            this.txtAccountno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountno.Location = new System.Drawing.Point(401, 102);
            this.txtAccountno.MaxLength = 17;
            this.txtAccountno.Name = "txtAccountno";
            this.txtAccountno.Size = new System.Drawing.Size(187, 15);
            this.txtAccountno.TabIndex = 11;
            this.txtAccountno.Tag = "FAQINBankInfo";
            ultraToolTipInfo9.ToolTipText = "Enter bank account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAccountno, ultraToolTipInfo9);
            this.txtAccountno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountno
            // 
            this.lblAccountno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountno.Location = new System.Drawing.Point(25, 102);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(360, 15);
            this.lblAccountno.TabIndex = 10;
            this.lblAccountno.Text = "Bank account number .................................................................................";
            this.lblAccountno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingno
            // 
            this.lblRoutingno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingno.Location = new System.Drawing.Point(25, 56);
            this.lblRoutingno.Name = "lblRoutingno";
            this.lblRoutingno.Size = new System.Drawing.Size(360, 15);
            this.lblRoutingno.TabIndex = 6;
            this.lblRoutingno.Text = "Bank routing transit number .........................................................................";
            this.lblRoutingno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance14;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 357);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 149);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Banking Information";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(25, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(563, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You do not have amount owe or refund. So you cannot enter Banking Information.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALROLIABankInfo
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINBankInfo);
            this.Name = "JALROLIABankInfo";
            this.Size = new System.Drawing.Size(625, 558);
            this.gbxINBankInfo.ResumeLayout(false);
            this.pnlInBankDebitDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDebitMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxINBankInfo;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.CheckBox chkInFedBankdetailUseInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountno;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblRoutingno;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblInRefIATNote;
        private System.Windows.Forms.CheckBox chkInForeignBank;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.Panel pnlInBankDebitDate;
        private System.Windows.Forms.Label lblInDebitDateWarnMsg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInDebitYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInDebitDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInDebitMon;
        private System.Windows.Forms.Label lblInDebitDateSlash1;
        private System.Windows.Forms.Label lblInDebitDateSlash;
        private System.Windows.Forms.Label lblInDebitDate;
    }
}
