namespace NorsaVo.ZentaNex.WA
{
    partial class OLTSTWACGPYMT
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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IAT Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to enter Banking Information for  Capital Gains Payments Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.txtWaCgpayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlWAPymtBankInfo = new System.Windows.Forms.Panel();
            this.txtWaCgpayAccHoldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoWaPerBusType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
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
            this.rdoWaCgpyBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMain.SuspendLayout();
            this.pnlWAPymtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgpyBankInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgpayAccHoldName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.txtWaCgpayElrevan);
            this.gbxMain.Controls.Add(this.pnlWAPymtBankInfo);
            this.gbxMain.Controls.Add(this.lblBankind);
            this.gbxMain.Controls.Add(this.rdoWaCgpyBankInd);
            this.gbxMain.Controls.Add(this.label1);
            this.gbxMain.Controls.Add(this.label14);
            this.gbxMain.Controls.Add(this.label15);
            this.gbxMain.Controls.Add(this.lblMainHead1);
            this.gbxMain.Controls.Add(this.lblMainHead);
            this.gbxMain.Location = new System.Drawing.Point(5, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(615, 428);
            this.gbxMain.TabIndex = 3365;
            this.gbxMain.TabStop = false;
            // 
            // txtWaCgpayElrevan
            // 
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtWaCgpayElrevan.Appearance = appearance;
            this.txtWaCgpayElrevan.AutoSize = false;
            this.txtWaCgpayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgpayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWaCgpayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWaCgpayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWaCgpayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWaCgpayElrevan.InputMask = "{double:11.2}";
            this.txtWaCgpayElrevan.Location = new System.Drawing.Point(390, 54);
            this.txtWaCgpayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWaCgpayElrevan.MaskLiteralsAppearance = appearance2;
            this.txtWaCgpayElrevan.Name = "txtWaCgpayElrevan";
            this.txtWaCgpayElrevan.NonAutoSizeHeight = 0;
            this.txtWaCgpayElrevan.Nullable = false;
            this.txtWaCgpayElrevan.NullText = " 0.00";
            this.txtWaCgpayElrevan.Padding = 0;
            this.txtWaCgpayElrevan.PromptChar = ' ';
            this.txtWaCgpayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgpayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWaCgpayElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtWaCgpayElrevan.TabIndex = 1;
            this.txtWaCgpayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgpayElrevan.Tag = "";
            ultraToolTipInfo.ToolTipText = "Amount of payment";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgpayElrevan, ultraToolTipInfo);
            this.txtWaCgpayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlWAPymtBankInfo
            // 
            this.pnlWAPymtBankInfo.Controls.Add(this.txtWaCgpayAccHoldName);
            this.pnlWAPymtBankInfo.Controls.Add(this.label5);
            this.pnlWAPymtBankInfo.Controls.Add(this.rdoWaPerBusType);
            this.pnlWAPymtBankInfo.Controls.Add(this.label4);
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
            this.pnlWAPymtBankInfo.Location = new System.Drawing.Point(8, 124);
            this.pnlWAPymtBankInfo.Name = "pnlWAPymtBankInfo";
            this.pnlWAPymtBankInfo.Size = new System.Drawing.Size(598, 221);
            this.pnlWAPymtBankInfo.TabIndex = 3;
            // 
            // txtWaCgpayAccHoldName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWaCgpayAccHoldName.Appearance = appearance3;
            this.txtWaCgpayAccHoldName.AutoSize = false;
            this.txtWaCgpayAccHoldName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgpayAccHoldName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgpayAccHoldName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgpayAccHoldName.Location = new System.Drawing.Point(378, 29);
            this.txtWaCgpayAccHoldName.MaxLength = 22;
            this.txtWaCgpayAccHoldName.Name = "txtWaCgpayAccHoldName";
            this.txtWaCgpayAccHoldName.Size = new System.Drawing.Size(191, 15);
            this.txtWaCgpayAccHoldName.TabIndex = 1;
            this.txtWaCgpayAccHoldName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Account Holder Name";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgpayAccHoldName, ultraToolTipInfo2);
            this.txtWaCgpayAccHoldName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 15);
            this.label5.TabIndex = 42252908;
            this.label5.Text = "Account Holder Name ...................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaPerBusType
            // 
            this.rdoWaPerBusType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaPerBusType.CheckedIndex = 1;
            valueListItem.DataValue = "1";
            valueListItem.DisplayText = "Business";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Personal";
            this.rdoWaPerBusType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem,
            valueListItem2});
            this.rdoWaPerBusType.ItemSpacingHorizontal = 30;
            this.rdoWaPerBusType.ItemSpacingVertical = 2;
            this.rdoWaPerBusType.Location = new System.Drawing.Point(378, 53);
            this.rdoWaPerBusType.Name = "rdoWaPerBusType";
            this.rdoWaPerBusType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaPerBusType.TabIndex = 2;
            this.rdoWaPerBusType.Tag = "";
            this.rdoWaPerBusType.Text = "Personal";
            ultraToolTipInfo3.ToolTipText = "Account Holder Type";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaPerBusType, ultraToolTipInfo3);
            this.rdoWaPerBusType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 15);
            this.label4.TabIndex = 42252906;
            this.label4.Text = "Account Holder Type ....................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWaAccountOutsideInd
            // 
            this.chkWaAccountOutsideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaAccountOutsideInd.Location = new System.Drawing.Point(10, 191);
            this.chkWaAccountOutsideInd.Name = "chkWaAccountOutsideInd";
            this.chkWaAccountOutsideInd.Size = new System.Drawing.Size(246, 17);
            this.chkWaAccountOutsideInd.TabIndex = 10;
            this.chkWaAccountOutsideInd.Tag = "";
            this.chkWaAccountOutsideInd.Text = "IAT Indicator";
            ultraToolTipInfo4.ToolTipText = "IAT Indicator";
            this.ttmSTWA.SetUltraToolTip(this.chkWaAccountOutsideInd, ultraToolTipInfo4);
            this.chkWaAccountOutsideInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(488, 170);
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
            this.label3.Location = new System.Drawing.Point(428, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEwYear.Appearance = appearance4;
            this.cboEwYear.AutoSize = false;
            this.cboEwYear.BackColor = System.Drawing.Color.White;
            this.cboEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEwYear.ButtonAppearance = appearance5;
            this.cboEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwYear.Location = new System.Drawing.Point(502, 168);
            this.cboEwYear.MaxDropDownItems = 5;
            this.cboEwYear.Name = "cboEwYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwYear.NullTextAppearance = appearance6;
            this.cboEwYear.Size = new System.Drawing.Size(65, 18);
            this.cboEwYear.TabIndex = 9;
            this.cboEwYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Year";
            this.ttmSTWA.SetUltraToolTip(this.cboEwYear, ultraToolTipInfo5);
            this.cboEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwDate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwDate.Appearance = appearance7;
            this.cboEwDate.AutoSize = false;
            this.cboEwDate.BackColor = System.Drawing.Color.White;
            this.cboEwDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwDate.ButtonAppearance = appearance8;
            this.cboEwDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwDate.Location = new System.Drawing.Point(441, 167);
            this.cboEwDate.MaxDropDownItems = 5;
            this.cboEwDate.Name = "cboEwDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwDate.NullTextAppearance = appearance9;
            this.cboEwDate.Size = new System.Drawing.Size(45, 18);
            this.cboEwDate.TabIndex = 8;
            this.cboEwDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Day";
            this.ttmSTWA.SetUltraToolTip(this.cboEwDate, ultraToolTipInfo6);
            this.cboEwDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwMonth.Appearance = appearance10;
            this.cboEwMonth.AutoSize = false;
            this.cboEwMonth.BackColor = System.Drawing.Color.White;
            this.cboEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwMonth.ButtonAppearance = appearance11;
            this.cboEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwMonth.Location = new System.Drawing.Point(378, 167);
            this.cboEwMonth.MaxDropDownItems = 5;
            this.cboEwMonth.Name = "cboEwMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwMonth.NullTextAppearance = appearance12;
            this.cboEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwMonth.TabIndex = 7;
            this.cboEwMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Month";
            this.ttmSTWA.SetUltraToolTip(this.cboEwMonth, ultraToolTipInfo7);
            this.cboEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtPayDate
            // 
            this.lblNJExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtPayDate.Location = new System.Drawing.Point(10, 168);
            this.lblNJExtPayDate.Name = "lblNJExtPayDate";
            this.lblNJExtPayDate.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtPayDate.TabIndex = 42252900;
            this.lblNJExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblNJExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaAccountNbrRetype
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbrRetype.Appearance = appearance13;
            this.txtWaAccountNbrRetype.AutoSize = false;
            this.txtWaAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbrRetype.Location = new System.Drawing.Point(378, 145);
            this.txtWaAccountNbrRetype.MaxLength = 17;
            this.txtWaAccountNbrRetype.Name = "txtWaAccountNbrRetype";
            this.txtWaAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbrRetype.TabIndex = 6;
            this.txtWaAccountNbrRetype.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Retype Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbrRetype, ultraToolTipInfo8);
            this.txtWaAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtAccNoRetype
            // 
            this.lblNJExtAccNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtAccNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtAccNoRetype.Location = new System.Drawing.Point(10, 145);
            this.lblNJExtAccNoRetype.Name = "lblNJExtAccNoRetype";
            this.lblNJExtAccNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtAccNoRetype.TabIndex = 42252899;
            this.lblNJExtAccNoRetype.Text = "Re-type bank account number ......................................................................";
            this.lblNJExtAccNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaRoutingNbrRetype
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbrRetype.Appearance = appearance14;
            this.txtWaRoutingNbrRetype.AutoSize = false;
            this.txtWaRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbrRetype.Location = new System.Drawing.Point(378, 99);
            this.txtWaRoutingNbrRetype.MaxLength = 9;
            this.txtWaRoutingNbrRetype.Name = "txtWaRoutingNbrRetype";
            this.txtWaRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbrRetype.TabIndex = 4;
            this.txtWaRoutingNbrRetype.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Retype Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbrRetype, ultraToolTipInfo9);
            this.txtWaRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtRoutNoRetype
            // 
            this.lblNJExtRoutNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtRoutNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtRoutNoRetype.Location = new System.Drawing.Point(10, 99);
            this.lblNJExtRoutNoRetype.Name = "lblNJExtRoutNoRetype";
            this.lblNJExtRoutNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtRoutNoRetype.TabIndex = 42252898;
            this.lblNJExtRoutNoRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblNJExtRoutNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaRoutingNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbr.Appearance = appearance15;
            this.txtWaRoutingNbr.AutoSize = false;
            this.txtWaRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbr.Location = new System.Drawing.Point(378, 76);
            this.txtWaRoutingNbr.MaxLength = 9;
            this.txtWaRoutingNbr.Name = "txtWaRoutingNbr";
            this.txtWaRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbr.TabIndex = 3;
            this.txtWaRoutingNbr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbr, ultraToolTipInfo10);
            this.txtWaRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAccountNbr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbr.Appearance = appearance16;
            this.txtWaAccountNbr.AutoSize = false;
            this.txtWaAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbr.Location = new System.Drawing.Point(378, 122);
            this.txtWaAccountNbr.MaxLength = 17;
            this.txtWaAccountNbr.Name = "txtWaAccountNbr";
            this.txtWaAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbr.TabIndex = 5;
            this.txtWaAccountNbr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbr, ultraToolTipInfo11);
            this.txtWaAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtAccountNumber
            // 
            this.lblExtAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountNumber.Location = new System.Drawing.Point(10, 122);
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
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 76);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 42252896;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaAccountType
            // 
            this.rdoWaAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoWaAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWaAccountType.ItemSpacingHorizontal = 30;
            this.rdoWaAccountType.ItemSpacingVertical = 2;
            this.rdoWaAccountType.Location = new System.Drawing.Point(378, 6);
            this.rdoWaAccountType.Name = "rdoWaAccountType";
            this.rdoWaAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaAccountType.TabIndex = 0;
            this.rdoWaAccountType.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Type of account";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaAccountType, ultraToolTipInfo12);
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
            this.lblBankind.Location = new System.Drawing.Point(13, 100);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(460, 14);
            this.lblBankind.TabIndex = 42252771;
            this.lblBankind.Text = "Do you want to enter Banking Information for  Capital Gains Payments Return..............................";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaCgpyBankInd
            // 
            this.rdoWaCgpyBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaCgpyBankInd.CheckedIndex = 1;
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance17;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance18;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoWaCgpyBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWaCgpyBankInd.ItemSpacingVertical = 5;
            this.rdoWaCgpyBankInd.Location = new System.Drawing.Point(480, 100);
            this.rdoWaCgpyBankInd.Name = "rdoWaCgpyBankInd";
            this.rdoWaCgpyBankInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWaCgpyBankInd.TabIndex = 2;
            this.rdoWaCgpyBankInd.Tag = "";
            this.rdoWaCgpyBankInd.Text = "No";
            ultraToolTipInfo13.ToolTipText = "Do you want to enter Banking Information for  Capital Gains Payments Return";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCgpyBankInd, ultraToolTipInfo13);
            this.rdoWaCgpyBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWaCgpyBankInd.ValueChanged += new System.EventHandler(this.rdoWaCgpyBankInd_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 15);
            this.label1.TabIndex = 42252769;
            this.label1.Text = "Banking Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(376, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 0;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(360, 15);
            this.label15.TabIndex = 42252766;
            this.label15.Text = "Amount of Payment.......................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 31);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead1.TabIndex = 3375;
            this.lblMainHead1.Text = "Payments";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Capital Gains Payments Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWA
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance19;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // OLTSTWACGPYMT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMain);
            this.Name = "OLTSTWACGPYMT";
            this.Size = new System.Drawing.Size(625, 445);
            this.gbxMain.ResumeLayout(false);
            this.pnlWAPymtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgpyBankInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgpayAccHoldName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMain;
        private System.Windows.Forms.Label lblBankind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCgpyBankInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead1;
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
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgpayElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaPerBusType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgpayAccHoldName;
    }
}
