namespace NorsaVo.ZentaNex.NM
{
	partial class GALREVANBankingInfo
        {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance pObjAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Electronic Withdrawal year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Electronic Withdrawal Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Electronic Withdrawal month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this refund go to an account located outside the United States.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxSTNMPIT1 = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.pnlBankingInfo = new System.Windows.Forms.Panel();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboEWYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEWDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEWMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIAFinancialInst = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlBankOutsideInd = new System.Windows.Forms.Panel();
            this.rdoNmBankAccOutsideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmBankAccOutsideInd = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDDWarning = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.gbxSTNMPIT1.SuspendLayout();
            this.pnlBankingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            this.pnlDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).BeginInit();
            this.pnlBankOutsideInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmBankAccOutsideInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxSTNMPIT1
            // 
            this.gbxSTNMPIT1.Controls.Add(this.llblOverrideBankDet);
            this.gbxSTNMPIT1.Controls.Add(this.pnlBankingInfo);
            this.gbxSTNMPIT1.Controls.Add(this.pnlDate);
            this.gbxSTNMPIT1.Controls.Add(this.pnlBankOutsideInd);
            this.gbxSTNMPIT1.Controls.Add(this.llblRemoveBankDet);
            this.gbxSTNMPIT1.Controls.Add(this.lblMainHead);
            this.gbxSTNMPIT1.Controls.Add(this.lblDDWarning);
            this.gbxSTNMPIT1.Location = new System.Drawing.Point(5, 1);
            this.gbxSTNMPIT1.Name = "gbxSTNMPIT1";
            this.gbxSTNMPIT1.Size = new System.Drawing.Size(612, 405);
            this.gbxSTNMPIT1.TabIndex = 0;
            this.gbxSTNMPIT1.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(485, 11);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(121, 15);
            this.llblOverrideBankDet.TabIndex = 1854;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // pnlBankingInfo
            // 
            this.pnlBankingInfo.Controls.Add(this.txtAccountNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.lblAccountNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.lblRoutingNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.rdoAccountType);
            this.pnlBankingInfo.Controls.Add(this.lblAccountType);
            this.pnlBankingInfo.Controls.Add(this.txtRoutingNumber);
            this.pnlBankingInfo.Controls.Add(this.txtAccountNumber);
            this.pnlBankingInfo.Controls.Add(this.lblAccountNumber);
            this.pnlBankingInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlBankingInfo.Location = new System.Drawing.Point(10, 64);
            this.pnlBankingInfo.Name = "pnlBankingInfo";
            this.pnlBankingInfo.Size = new System.Drawing.Size(584, 117);
            this.pnlBankingInfo.TabIndex = 1;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance2;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(362, 99);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Re-type bank account number.";
            this.ttmSTNM.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo1);
            this.txtAccountNumberRetype.Tag = "FAQNMFRMPIT1LNRE2";
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(4, 99);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(349, 15);
            this.lblAccountNumberRetype.TabIndex = 1817;
            this.lblAccountNumberRetype.Text = "Re-type bank account number..................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance6;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(362, 53);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Re-type routing transit number.";
            this.ttmSTNM.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo2);
            this.txtRoutingNumberRetype.Tag = "FAQNMFRMPIT1LNRE1";
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(4, 53);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(349, 15);
            this.lblRoutingNumberRetype.TabIndex = 1815;
            this.lblRoutingNumberRetype.Text = "Re-type routing transit number...................................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem17.DataValue = "C";
            valueListItem17.DisplayText = "Checking";
            valueListItem18.DataValue = "S";
            valueListItem18.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(362, 5);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(191, 15);
            this.rdoAccountType.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Type of account.";
            this.ttmSTNM.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo3);
            this.rdoAccountType.Tag = "FAQNMFRMPIT1LNRE3";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(4, 8);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(349, 15);
            this.lblAccountType.TabIndex = 1671;
            this.lblAccountType.Text = "Type of account........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance3;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(362, 30);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 1;
            ultraToolTipInfo4.ToolTipText = "Bank routing transit number.";
            this.ttmSTNM.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.Tag = "FAQNMFRMPIT1LNRE1";
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance13;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(362, 77);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 3;
            ultraToolTipInfo5.ToolTipText = "Bank account number.";
            this.ttmSTNM.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo5);
            this.txtAccountNumber.Tag = "FAQNMFRMPIT1LNRE2";
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(4, 77);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(349, 15);
            this.lblAccountNumber.TabIndex = 1670;
            this.lblAccountNumber.Text = "Bank account number...............................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(4, 30);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(349, 15);
            this.lblRoutingNumber.TabIndex = 1669;
            this.lblRoutingNumber.Text = "Bank routing transit number.......................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.lblSlash2);
            this.pnlDate.Controls.Add(this.lblSlash1);
            this.pnlDate.Controls.Add(this.cboEWYear);
            this.pnlDate.Controls.Add(this.cboEWDay);
            this.pnlDate.Controls.Add(this.cboEWMon);
            this.pnlDate.Controls.Add(this.lblIAFinancialInst);
            this.pnlDate.Controls.Add(this.lblWarningMsg);
            this.pnlDate.Location = new System.Drawing.Point(10, 184);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(584, 47);
            this.pnlDate.TabIndex = 2;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(467, 5);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 12);
            this.lblSlash2.TabIndex = 1674;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(408, 5);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblSlash1.TabIndex = 1673;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEWYear
            // 
            this.cboEWYear.AutoSize = false;
            this.cboEWYear.BackColor = System.Drawing.Color.White;
            this.cboEWYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            pObjAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            pObjAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            pObjAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboEWYear.ButtonAppearance = pObjAppearance;
            this.cboEWYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEWYear.Location = new System.Drawing.Point(480, 3);
            this.cboEWYear.MaxDropDownItems = 5;
            this.cboEWYear.Name = "cboEWYear";
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEWYear.Appearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWYear.NullTextAppearance = appearance8;
            this.cboEWYear.Size = new System.Drawing.Size(65, 18);
            this.cboEWYear.TabIndex = 2;
            ultraToolTipInfo6.ToolTipText = "Electronic Withdrawal year.";
            this.ttmSTNM.SetUltraToolTip(this.cboEWYear, ultraToolTipInfo6);
            this.cboEWYear.Tag = "";
            this.cboEWYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEWDay
            // 
            this.cboEWDay.AutoSize = false;
            this.cboEWDay.BackColor = System.Drawing.Color.White;
            this.cboEWDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEWDay.ButtonAppearance = appearance5;
            this.cboEWDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEWDay.Location = new System.Drawing.Point(421, 3);
            this.cboEWDay.MaxDropDownItems = 5;
            this.cboEWDay.Name = "cboEWDay";
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboEWDay.Appearance = appearance19;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWDay.NullTextAppearance = appearance4;
            this.cboEWDay.Size = new System.Drawing.Size(45, 18);
            this.cboEWDay.TabIndex = 1;
            ultraToolTipInfo7.ToolTipText = "Electronic Withdrawal Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboEWDay, ultraToolTipInfo7);
            this.cboEWDay.Tag = "";
            this.cboEWDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEWMon
            // 
            this.cboEWMon.AutoSize = false;
            this.cboEWMon.BackColor = System.Drawing.Color.White;
            this.cboEWMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboEWMon.ButtonAppearance = appearance18;
            this.cboEWMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEWMon.Location = new System.Drawing.Point(362, 3);
            this.cboEWMon.MaxDropDownItems = 5;
            this.cboEWMon.Name = "cboEWMon";
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEWMon.Appearance = appearance10;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWMon.NullTextAppearance = appearance9;
            this.cboEWMon.Size = new System.Drawing.Size(45, 18);
            this.cboEWMon.TabIndex = 0;
            ultraToolTipInfo8.ToolTipText = "Electronic Withdrawal month.";
            this.ttmSTNM.SetUltraToolTip(this.cboEWMon, ultraToolTipInfo8);
            this.cboEWMon.Tag = "";
            this.cboEWMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIAFinancialInst
            // 
            this.lblIAFinancialInst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIAFinancialInst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAFinancialInst.Location = new System.Drawing.Point(4, 3);
            this.lblIAFinancialInst.Name = "lblIAFinancialInst";
            this.lblIAFinancialInst.Size = new System.Drawing.Size(349, 15);
            this.lblIAFinancialInst.TabIndex = 1672;
            this.lblIAFinancialInst.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)...........................................";
            this.lblIAFinancialInst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(359, 3);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(215, 41);
            this.lblWarningMsg.TabIndex = 1818;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                "will be the current processing date. ";
            // 
            // pnlBankOutsideInd
            // 
            this.pnlBankOutsideInd.Controls.Add(this.rdoNmBankAccOutsideInd);
            this.pnlBankOutsideInd.Controls.Add(this.lblNmBankAccOutsideInd);
            this.pnlBankOutsideInd.Location = new System.Drawing.Point(10, 38);
            this.pnlBankOutsideInd.Name = "pnlBankOutsideInd";
            this.pnlBankOutsideInd.Size = new System.Drawing.Size(584, 23);
            this.pnlBankOutsideInd.TabIndex = 0;
            // 
            // rdoNmBankAccOutsideInd
            // 
            this.rdoNmBankAccOutsideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmBankAccOutsideInd.CheckedIndex = 1;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = "Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "No";
            this.rdoNmBankAccOutsideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoNmBankAccOutsideInd.ItemSpacingHorizontal = 30;
            this.rdoNmBankAccOutsideInd.ItemSpacingVertical = 2;
            this.rdoNmBankAccOutsideInd.Location = new System.Drawing.Point(362, 3);
            this.rdoNmBankAccOutsideInd.Name = "rdoNmBankAccOutsideInd";
            this.rdoNmBankAccOutsideInd.Size = new System.Drawing.Size(191, 15);
            this.rdoNmBankAccOutsideInd.TabIndex = 0;
            ultraToolTipInfo9.ToolTipText = "Is this refund go to an account located outside the United States.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmBankAccOutsideInd, ultraToolTipInfo9);
            this.rdoNmBankAccOutsideInd.Tag = "FAQNMFRMPIT1LNRE4";
            this.rdoNmBankAccOutsideInd.Text = "No";
            this.rdoNmBankAccOutsideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmBankAccOutsideInd
            // 
            this.lblNmBankAccOutsideInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmBankAccOutsideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmBankAccOutsideInd.Location = new System.Drawing.Point(4, 6);
            this.lblNmBankAccOutsideInd.Name = "lblNmBankAccOutsideInd";
            this.lblNmBankAccOutsideInd.Size = new System.Drawing.Size(349, 15);
            this.lblNmBankAccOutsideInd.TabIndex = 1820;
            this.lblNmBankAccOutsideInd.Text = "Is this refund go to an account located outside the United States............";
            this.lblNmBankAccOutsideInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(133, 11);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1601;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 15);
            this.lblMainHead.TabIndex = 1668;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDWarning
            // 
            this.lblDDWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDWarning.ForeColor = System.Drawing.Color.Red;
            this.lblDDWarning.Location = new System.Drawing.Point(22, 185);
            this.lblDDWarning.Name = "lblDDWarning";
            this.lblDDWarning.Size = new System.Drawing.Size(580, 43);
            this.lblDDWarning.TabIndex = 1672;
            this.lblDDWarning.Text = "As your account is located outside United States, you may not use this refund del" +
                "ivery option.";
            this.lblDDWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance20;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 16);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(601, 68);
            this.lblWarning.TabIndex = 1823;
            this.lblWarning.Text = "You neither OWE TAX nor DUE A REFUND. So you cannot enter the banking information" +
                ".";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblWarning);
            this.gbxWarning.Location = new System.Drawing.Point(5, 1);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(613, 181);
            this.gbxWarning.TabIndex = 1824;
            this.gbxWarning.TabStop = false;
            // 
            // GALREVANBankingInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPIT1);
            this.Controls.Add(this.gbxWarning);
            this.Name = "GALREVANBankingInfo";
            this.Size = new System.Drawing.Size(625, 425);
            this.gbxSTNMPIT1.ResumeLayout(false);
            this.pnlBankingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            this.pnlDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).EndInit();
            this.pnlBankOutsideInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmBankAccOutsideInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

		private System.Windows.Forms.GroupBox gbxSTNMPIT1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmBankAccOutsideInd;
        private System.Windows.Forms.Label lblNmBankAccOutsideInd;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWMon;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIAFinancialInst;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblWarningMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Panel pnlBankOutsideInd;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Panel pnlBankingInfo;
        private System.Windows.Forms.Label lblDDWarning;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
    }
}
