namespace NorsaVo.ZentaNex.WA
{
    partial class OLTSTWACGBank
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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IAT Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to enter Banking Information for  Capital Gains Banking Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.pnlWAPymtBankInfo = new System.Windows.Forms.Panel();
            this.txtWaCgAccHoldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoWaPerBusType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWaAccountOutsideInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJExtPayDate = new System.Windows.Forms.Label();
            this.txtWaAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtAccNoRetype = new System.Windows.Forms.Label();
            this.txtWaRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtRoutNoRetype = new System.Windows.Forms.Label();
            this.txtWaRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblExtAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoWaAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblExtAccountType = new System.Windows.Forms.Label();
            this.lblBankind = new System.Windows.Forms.Label();
            this.rdoWaCgBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMain.SuspendLayout();
            this.pnlWAPymtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgAccHoldName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgBankInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.pnlWAPymtBankInfo);
            this.gbxMain.Controls.Add(this.lblBankind);
            this.gbxMain.Controls.Add(this.rdoWaCgBankInd);
            this.gbxMain.Controls.Add(this.lblMainHead);
            this.gbxMain.Location = new System.Drawing.Point(5, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(615, 428);
            this.gbxMain.TabIndex = 3366;
            this.gbxMain.TabStop = false;
            // 
            // pnlWAPymtBankInfo
            // 
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaCgAccHoldName);
            this.pnlWAPymtBankInfo.Controls.Add(this.label5);
            this.pnlWAPymtBankInfo.Controls.Add(this.rdoWaPerBusType);
            this.pnlWAPymtBankInfo.Controls.Add(this.label1);
            this.pnlWAPymtBankInfo.Controls.Add(this.chkWaAccountOutsideInd);
            this.pnlWAPymtBankInfo.Controls.Add(this.label2);
            this.pnlWAPymtBankInfo.Controls.Add(this.label3);
            this.pnlWAPymtBankInfo.Controls.Add(this.cboEwYear);
            this.pnlWAPymtBankInfo.Controls.Add(this.cboEwDate);
            this.pnlWAPymtBankInfo.Controls.Add(this.cboEwMonth);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblNJExtPayDate);
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaAccountNbrRetype);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblNJExtAccNoRetype);
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaRoutingNbrRetype);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblNJExtRoutNoRetype);
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaRoutingNbr);
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaAccountNbr);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblExtAccountNumber);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlWAPymtBankInfo.Controls.Add(this.rdoWaAccountType);
            this.pnlWAPymtBankInfo.Controls.Add(this.lblExtAccountType);
            this.pnlWAPymtBankInfo.Enabled = false;
            this.pnlWAPymtBankInfo.Location = new System.Drawing.Point(8, 57);
            this.pnlWAPymtBankInfo.Name = "pnlWAPymtBankInfo";
            this.pnlWAPymtBankInfo.Size = new System.Drawing.Size(598, 236);
            this.pnlWAPymtBankInfo.TabIndex = 42252772;
            // 
            // txtWaCgAccHoldName
            // 
            this.txtWaCgAccHoldName.AutoSize = false;
            this.txtWaCgAccHoldName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgAccHoldName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgAccHoldName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgAccHoldName.Location = new System.Drawing.Point(378, 29);
            this.txtWaCgAccHoldName.MaxLength = 22;
            this.txtWaCgAccHoldName.Name = "txtWaCgAccHoldName";
            this.txtWaCgAccHoldName.Size = new System.Drawing.Size(191, 15);
            this.txtWaCgAccHoldName.TabIndex = 1;
            this.txtWaCgAccHoldName.Tag = "";
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWaCgAccHoldName.Appearance = appearance17;
            ultraToolTipInfo12.ToolTipText = "Account Holder Name";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgAccHoldName, ultraToolTipInfo12);
            this.txtWaCgAccHoldName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 15);
            this.label5.TabIndex = 42252912;
            this.label5.Text = "Account Holder Name ...................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaPerBusType
            // 
            this.rdoWaPerBusType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaPerBusType.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Business";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Personal";
            this.rdoWaPerBusType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWaPerBusType.ItemSpacingHorizontal = 30;
            this.rdoWaPerBusType.ItemSpacingVertical = 2;
            this.rdoWaPerBusType.Location = new System.Drawing.Point(378, 52);
            this.rdoWaPerBusType.Name = "rdoWaPerBusType";
            this.rdoWaPerBusType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaPerBusType.TabIndex = 2;
            this.rdoWaPerBusType.Tag = "";
            this.rdoWaPerBusType.Text = "Personal";
            ultraToolTipInfo1.ToolTipText = "Account Holder Type";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaPerBusType, ultraToolTipInfo1);
            this.rdoWaPerBusType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 42252902;
            this.label1.Text = "Account Holder Type ....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWaAccountOutsideInd
            // 
            this.chkWaAccountOutsideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaAccountOutsideInd.Location = new System.Drawing.Point(10, 190);
            this.chkWaAccountOutsideInd.Name = "chkWaAccountOutsideInd";
            this.chkWaAccountOutsideInd.Size = new System.Drawing.Size(246, 17);
            this.chkWaAccountOutsideInd.TabIndex = 10;
            this.chkWaAccountOutsideInd.Tag = "";
            this.chkWaAccountOutsideInd.Text = "IAT Indicator";
            ultraToolTipInfo2.ToolTipText = "IAT Indicator";
            this.ttmSTWA.SetUltraToolTip(this.chkWaAccountOutsideInd, ultraToolTipInfo2);
            this.chkWaAccountOutsideInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(488, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(428, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboEwYear.Appearance = appearance1;
            this.cboEwYear.AutoSize = false;
            this.cboEwYear.BackColor = System.Drawing.Color.White;
            this.cboEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEwYear.ButtonAppearance = appearance2;
            this.cboEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwYear.Location = new System.Drawing.Point(502, 167);
            this.cboEwYear.MaxDropDownItems = 5;
            this.cboEwYear.Name = "cboEwYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwYear.NullTextAppearance = appearance3;
            this.cboEwYear.Size = new System.Drawing.Size(65, 18);
            this.cboEwYear.TabIndex = 9;
            this.cboEwYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year";
            this.ttmSTWA.SetUltraToolTip(this.cboEwYear, ultraToolTipInfo3);
            this.cboEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEwDate.Appearance = appearance4;
            this.cboEwDate.AutoSize = false;
            this.cboEwDate.BackColor = System.Drawing.Color.White;
            this.cboEwDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEwDate.ButtonAppearance = appearance5;
            this.cboEwDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwDate.Location = new System.Drawing.Point(441, 166);
            this.cboEwDate.MaxDropDownItems = 5;
            this.cboEwDate.Name = "cboEwDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwDate.NullTextAppearance = appearance6;
            this.cboEwDate.Size = new System.Drawing.Size(45, 18);
            this.cboEwDate.TabIndex = 8;
            this.cboEwDate.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Day";
            this.ttmSTWA.SetUltraToolTip(this.cboEwDate, ultraToolTipInfo4);
            this.cboEwDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwMonth.Appearance = appearance7;
            this.cboEwMonth.AutoSize = false;
            this.cboEwMonth.BackColor = System.Drawing.Color.White;
            this.cboEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwMonth.ButtonAppearance = appearance8;
            this.cboEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwMonth.Location = new System.Drawing.Point(378, 166);
            this.cboEwMonth.MaxDropDownItems = 5;
            this.cboEwMonth.Name = "cboEwMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwMonth.NullTextAppearance = appearance9;
            this.cboEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwMonth.TabIndex = 7;
            this.cboEwMonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Month";
            this.ttmSTWA.SetUltraToolTip(this.cboEwMonth, ultraToolTipInfo5);
            this.cboEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtPayDate
            // 
            this.lblNJExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtPayDate.Location = new System.Drawing.Point(10, 167);
            this.lblNJExtPayDate.Name = "lblNJExtPayDate";
            this.lblNJExtPayDate.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtPayDate.TabIndex = 42252900;
            this.lblNJExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblNJExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaAccountNbrRetype
            // 
            this.txtWaAccountNbrRetype.AutoSize = false;
            this.txtWaAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbrRetype.Location = new System.Drawing.Point(378, 144);
            this.txtWaAccountNbrRetype.MaxLength = 17;
            this.txtWaAccountNbrRetype.Name = "txtWaAccountNbrRetype";
            this.txtWaAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbrRetype.TabIndex = 6;
            this.txtWaAccountNbrRetype.Tag = "";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbrRetype.Appearance = appearance10;
            ultraToolTipInfo6.ToolTipText = "Retype Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbrRetype, ultraToolTipInfo6);
            this.txtWaAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtAccNoRetype
            // 
            this.lblNJExtAccNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtAccNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtAccNoRetype.Location = new System.Drawing.Point(10, 144);
            this.lblNJExtAccNoRetype.Name = "lblNJExtAccNoRetype";
            this.lblNJExtAccNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtAccNoRetype.TabIndex = 42252899;
            this.lblNJExtAccNoRetype.Text = "Re-type bank account number ......................................................................";
            this.lblNJExtAccNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaRoutingNbrRetype
            // 
            this.txtWaRoutingNbrRetype.AutoSize = false;
            this.txtWaRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbrRetype.Location = new System.Drawing.Point(378, 98);
            this.txtWaRoutingNbrRetype.MaxLength = 9;
            this.txtWaRoutingNbrRetype.Name = "txtWaRoutingNbrRetype";
            this.txtWaRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbrRetype.TabIndex = 4;
            this.txtWaRoutingNbrRetype.Tag = "";
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbrRetype.Appearance = appearance11;
            ultraToolTipInfo7.ToolTipText = "Retype Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbrRetype, ultraToolTipInfo7);
            this.txtWaRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtRoutNoRetype
            // 
            this.lblNJExtRoutNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtRoutNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtRoutNoRetype.Location = new System.Drawing.Point(10, 98);
            this.lblNJExtRoutNoRetype.Name = "lblNJExtRoutNoRetype";
            this.lblNJExtRoutNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtRoutNoRetype.TabIndex = 42252898;
            this.lblNJExtRoutNoRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblNJExtRoutNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaRoutingNbr
            // 
            this.txtWaRoutingNbr.AutoSize = false;
            this.txtWaRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbr.Location = new System.Drawing.Point(378, 75);
            this.txtWaRoutingNbr.MaxLength = 9;
            this.txtWaRoutingNbr.Name = "txtWaRoutingNbr";
            this.txtWaRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbr.TabIndex = 3;
            this.txtWaRoutingNbr.Tag = "";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbr.Appearance = appearance12;
            ultraToolTipInfo8.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbr, ultraToolTipInfo8);
            this.txtWaRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAccountNbr
            // 
            this.txtWaAccountNbr.AutoSize = false;
            this.txtWaAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbr.Location = new System.Drawing.Point(378, 121);
            this.txtWaAccountNbr.MaxLength = 17;
            this.txtWaAccountNbr.Name = "txtWaAccountNbr";
            this.txtWaAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbr.TabIndex = 5;
            this.txtWaAccountNbr.Tag = "";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbr.Appearance = appearance13;
            ultraToolTipInfo9.ToolTipText = "Enter Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbr, ultraToolTipInfo9);
            this.txtWaAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtAccountNumber
            // 
            this.lblExtAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountNumber.Location = new System.Drawing.Point(10, 121);
            this.lblExtAccountNumber.Name = "lblExtAccountNumber";
            this.lblExtAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountNumber.TabIndex = 42252897;
            this.lblExtAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblExtAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 75);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 42252896;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaAccountType
            // 
            this.rdoWaAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "C";
            valueListItem7.DisplayText = "Checking";
            valueListItem8.DataValue = "S";
            valueListItem8.DisplayText = "Savings";
            this.rdoWaAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWaAccountType.ItemSpacingHorizontal = 30;
            this.rdoWaAccountType.ItemSpacingVertical = 2;
            this.rdoWaAccountType.Location = new System.Drawing.Point(378, 6);
            this.rdoWaAccountType.Name = "rdoWaAccountType";
            this.rdoWaAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaAccountType.TabIndex = 0;
            this.rdoWaAccountType.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Type of account";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaAccountType, ultraToolTipInfo10);
            this.rdoWaAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblExtAccountType
            // 
            this.lblExtAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountType.Location = new System.Drawing.Point(10, 6);
            this.lblExtAccountType.Name = "lblExtAccountType";
            this.lblExtAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountType.TabIndex = 42252891;
            this.lblExtAccountType.Text = "Type of account ............................................................................................";
            this.lblExtAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankind
            // 
            this.lblBankind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankind.Location = new System.Drawing.Point(13, 33);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(460, 14);
            this.lblBankind.TabIndex = 42252771;
            this.lblBankind.Text = "Do you want to enter Banking Information for  Capital Gains Banking Information.........................";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaCgBankInd
            // 
            this.rdoWaCgBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaCgBankInd.CheckedIndex = 1;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance14;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance15;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoWaCgBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoWaCgBankInd.ItemSpacingVertical = 5;
            this.rdoWaCgBankInd.Location = new System.Drawing.Point(480, 33);
            this.rdoWaCgBankInd.Name = "rdoWaCgBankInd";
            this.rdoWaCgBankInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWaCgBankInd.TabIndex = 1;
            this.rdoWaCgBankInd.Tag = "";
            this.rdoWaCgBankInd.Text = "No";
            ultraToolTipInfo11.ToolTipText = "Do you want to enter Banking Information for  Capital Gains Banking Information";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCgBankInd, ultraToolTipInfo11);
            this.rdoWaCgBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWaCgBankInd.ValueChanged += new System.EventHandler(this.rdoWaCgpyBankInd_ValueChanged);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 3374;
            this.lblMainHead.Text = "Capital Gains Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWA
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance16;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // OLTSTWACGBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMain);
            this.Name = "OLTSTWACGBank";
            this.Size = new System.Drawing.Size(625, 445);
            this.gbxMain.ResumeLayout(false);
            this.pnlWAPymtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgAccHoldName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgBankInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMain;
        private System.Windows.Forms.Label lblBankind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCgBankInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        private System.Windows.Forms.ErrorProvider errproSTWA;
        private System.Windows.Forms.Panel pnlWAPymtBankInfo;
        private System.Windows.Forms.CheckBox chkWaAccountOutsideInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwMonth;
        private System.Windows.Forms.Label lblNJExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAccountNbrRetype;
        private System.Windows.Forms.Label lblNJExtAccNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaRoutingNbrRetype;
        private System.Windows.Forms.Label lblNJExtRoutNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAccountNbr;
        private System.Windows.Forms.Label lblExtAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaAccountType;
        private System.Windows.Forms.Label lblExtAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaPerBusType;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgAccHoldName;
        private System.Windows.Forms.Label label5;
    }
}
