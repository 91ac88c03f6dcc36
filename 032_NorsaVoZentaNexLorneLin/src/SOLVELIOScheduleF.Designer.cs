namespace NorsaVo.ZentaNex.WV
{
    partial class SOLVELIOScheduleF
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's SSN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's Residential Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, Your Schedule-F Filing Status..", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If the Decendent Left a Will.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If you Would Disburse the Refund as Per State Laws.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If an Administator (Or) Executor will be appointed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If an Administrator (Or) Exector has been appointed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claimant's Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's Residential Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claimant's Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Claimant's Residential Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLVELIOScheduleF));
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWVSCHF = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtClaimantSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtClaimantName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtClaimantStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboClaimantState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtClaimantCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoClaimantReasonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDecedLeaveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaintainPerResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDecedAdminAppoinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDecedAdminExecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtClaimantZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwvdomicileaddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwvdomicilecity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwvdomicilezip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cbowvdomicilestate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtwvdomicileaddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblClaimantSsn = new System.Windows.Forms.Label();
            this.lblClaimantName = new System.Windows.Forms.Label();
            this.lblClaimantStreet = new System.Windows.Forms.Label();
            this.lblClaimantCity = new System.Windows.Forms.Label();
            this.lblClaimantState = new System.Windows.Forms.Label();
            this.lblClaimantZip = new System.Windows.Forms.Label();
            this.lblClaimantReasonInd = new System.Windows.Forms.Label();
            this.lblClaimantReasonIndLinenNo3 = new System.Windows.Forms.Label();
            this.lblClaimantReasonIndLinenNo2 = new System.Windows.Forms.Label();
            this.lblClaimantReasonIndLinenNo1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDecedAdminAppoinIndLineNo = new System.Windows.Forms.Label();
            this.lblDecedAdminExecIndLineNo = new System.Windows.Forms.Label();
            this.lblDecedLeaveIndLineNo = new System.Windows.Forms.Label();
            this.lblMaintainPerResIndLineNo = new System.Windows.Forms.Label();
            this.lblDecedLeaveInd = new System.Windows.Forms.Label();
            this.lblMaintainPerResInd = new System.Windows.Forms.Label();
            this.lblDecedAdminAppoinInd = new System.Windows.Forms.Label();
            this.lblDecedAdminExecInd = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxWVSCHFInputs = new System.Windows.Forms.GroupBox();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rdowvdomicileaddressind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblEligibility2 = new System.Windows.Forms.Label();
            this.lblEligibility1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClaimantState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimantReasonInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedLeaveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaintainPerResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedAdminAppoinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedAdminExecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicileaddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicilecity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowvdomicilestate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicileaddress2)).BeginInit();
            this.gbxWVSCHFInputs.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdowvdomicileaddressind)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 36);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Domicile Address Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSCHF
            // 
            this.errproWVSCHF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSCHF.ContainerControl = this;
            // 
            // ttmWVSCHF
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHF.Appearance = appearance1;
            this.ttmWVSCHF.AutoPopDelay = 3000;
            this.ttmWVSCHF.ContainingControl = this;
            // 
            // txtClaimantSsn
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtClaimantSsn.Appearance = appearance2;
            this.txtClaimantSsn.AutoSize = false;
            this.txtClaimantSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtClaimantSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtClaimantSsn.InputMask = "###-##-####";
            this.txtClaimantSsn.Location = new System.Drawing.Point(460, 315);
            this.txtClaimantSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtClaimantSsn.Name = "txtClaimantSsn";
            this.txtClaimantSsn.NonAutoSizeHeight = 0;
            this.txtClaimantSsn.NullText = " ";
            this.txtClaimantSsn.Padding = 0;
            this.txtClaimantSsn.PromptChar = ' ';
            this.txtClaimantSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtClaimantSsn.Size = new System.Drawing.Size(285, 22);
            this.txtClaimantSsn.TabIndex = 7;
            this.txtClaimantSsn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Your Claimant's SSN.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtClaimantSsn, ultraToolTipInfo1);
            this.txtClaimantSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtClaimantName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtClaimantName.Appearance = appearance3;
            this.txtClaimantName.AutoSize = false;
            this.txtClaimantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtClaimantName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimantName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaimantName.Location = new System.Drawing.Point(460, 285);
            this.txtClaimantName.Margin = new System.Windows.Forms.Padding(4);
            this.txtClaimantName.MaxLength = 35;
            this.txtClaimantName.Name = "txtClaimantName";
            this.txtClaimantName.Size = new System.Drawing.Size(285, 22);
            this.txtClaimantName.TabIndex = 6;
            this.txtClaimantName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Your Claimant's Name.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtClaimantName, ultraToolTipInfo2);
            this.txtClaimantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtClaimantStreet
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtClaimantStreet.Appearance = appearance4;
            this.txtClaimantStreet.AutoSize = false;
            this.txtClaimantStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtClaimantStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimantStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaimantStreet.Location = new System.Drawing.Point(460, 346);
            this.txtClaimantStreet.Margin = new System.Windows.Forms.Padding(4);
            this.txtClaimantStreet.MaxLength = 35;
            this.txtClaimantStreet.Name = "txtClaimantStreet";
            this.txtClaimantStreet.Size = new System.Drawing.Size(285, 22);
            this.txtClaimantStreet.TabIndex = 8;
            this.txtClaimantStreet.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Your Claimant's Residential Address.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtClaimantStreet, ultraToolTipInfo3);
            this.txtClaimantStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboClaimantState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboClaimantState.Appearance = appearance5;
            this.cboClaimantState.AutoSize = false;
            this.cboClaimantState.BackColor = System.Drawing.Color.White;
            this.cboClaimantState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboClaimantState.ButtonAppearance = appearance6;
            this.cboClaimantState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboClaimantState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClaimantState.Location = new System.Drawing.Point(460, 408);
            this.cboClaimantState.Margin = new System.Windows.Forms.Padding(4);
            this.cboClaimantState.MaxDropDownItems = 5;
            this.cboClaimantState.Name = "cboClaimantState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClaimantState.NullTextAppearance = appearance7;
            this.cboClaimantState.Size = new System.Drawing.Size(151, 22);
            this.cboClaimantState.TabIndex = 11;
            this.cboClaimantState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Your Claimant's State.";
            this.ttmWVSCHF.SetUltraToolTip(this.cboClaimantState, ultraToolTipInfo4);
            this.cboClaimantState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtClaimantCity
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtClaimantCity.Appearance = appearance8;
            this.txtClaimantCity.AutoSize = false;
            this.txtClaimantCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtClaimantCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimantCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaimantCity.Location = new System.Drawing.Point(460, 377);
            this.txtClaimantCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtClaimantCity.MaxLength = 22;
            this.txtClaimantCity.Name = "txtClaimantCity";
            this.txtClaimantCity.Size = new System.Drawing.Size(285, 22);
            this.txtClaimantCity.TabIndex = 10;
            this.txtClaimantCity.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Your Claimant's City.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtClaimantCity, ultraToolTipInfo5);
            this.txtClaimantCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoClaimantReasonInd
            // 
            this.rdoClaimantReasonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "A";
            valueListItem1.DisplayText = " Surviving Wife (Or) Husband, Claiming a Refund Based On a Joint Return.";
            valueListItem2.DataValue = "B";
            valueListItem2.DisplayText = " Administrator (Or) Executor. Attach a Court Certificate Showing Your Appointment.";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Claimant for the Estate of the Decedent, Other than Above.";
            this.rdoClaimantReasonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoClaimantReasonInd.ItemSpacingVertical = 6;
            this.rdoClaimantReasonInd.Location = new System.Drawing.Point(55, 490);
            this.rdoClaimantReasonInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoClaimantReasonInd.Name = "rdoClaimantReasonInd";
            this.rdoClaimantReasonInd.Size = new System.Drawing.Size(581, 74);
            this.rdoClaimantReasonInd.TabIndex = 12;
            this.rdoClaimantReasonInd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Check, Your Schedule-F Filing Status..";
            this.ttmWVSCHF.SetUltraToolTip(this.rdoClaimantReasonInd, ultraToolTipInfo6);
            this.rdoClaimantReasonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDecedLeaveInd
            // 
            this.rdoDecedLeaveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDecedLeaveInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoDecedLeaveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoDecedLeaveInd.ItemSpacingVertical = 6;
            this.rdoDecedLeaveInd.Location = new System.Drawing.Point(639, 32);
            this.rdoDecedLeaveInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDecedLeaveInd.Name = "rdoDecedLeaveInd";
            this.rdoDecedLeaveInd.Size = new System.Drawing.Size(115, 21);
            this.rdoDecedLeaveInd.TabIndex = 0;
            this.rdoDecedLeaveInd.Tag = "";
            this.rdoDecedLeaveInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Check, If the Decendent Left a Will.";
            this.ttmWVSCHF.SetUltraToolTip(this.rdoDecedLeaveInd, ultraToolTipInfo7);
            this.rdoDecedLeaveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaintainPerResInd
            // 
            this.rdoMaintainPerResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaintainPerResInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoMaintainPerResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoMaintainPerResInd.ItemSpacingVertical = 6;
            this.rdoMaintainPerResInd.Location = new System.Drawing.Point(639, 187);
            this.rdoMaintainPerResInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMaintainPerResInd.Name = "rdoMaintainPerResInd";
            this.rdoMaintainPerResInd.Size = new System.Drawing.Size(115, 21);
            this.rdoMaintainPerResInd.TabIndex = 3;
            this.rdoMaintainPerResInd.Tag = "";
            this.rdoMaintainPerResInd.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Check, If you Would Disburse the Refund as Per State Laws.";
            this.ttmWVSCHF.SetUltraToolTip(this.rdoMaintainPerResInd, ultraToolTipInfo8);
            this.rdoMaintainPerResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDecedAdminAppoinInd
            // 
            this.rdoDecedAdminAppoinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDecedAdminAppoinInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoDecedAdminAppoinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoDecedAdminAppoinInd.ItemSpacingVertical = 6;
            this.rdoDecedAdminAppoinInd.Location = new System.Drawing.Point(639, 108);
            this.rdoDecedAdminAppoinInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDecedAdminAppoinInd.Name = "rdoDecedAdminAppoinInd";
            this.rdoDecedAdminAppoinInd.Size = new System.Drawing.Size(115, 21);
            this.rdoDecedAdminAppoinInd.TabIndex = 2;
            this.rdoDecedAdminAppoinInd.Tag = "";
            this.rdoDecedAdminAppoinInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Check, If an Administator (Or) Executor will be appointed.";
            this.ttmWVSCHF.SetUltraToolTip(this.rdoDecedAdminAppoinInd, ultraToolTipInfo9);
            this.rdoDecedAdminAppoinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDecedAdminExecInd
            // 
            this.rdoDecedAdminExecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDecedAdminExecInd.CheckedIndex = 1;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoDecedAdminExecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoDecedAdminExecInd.ItemSpacingVertical = 6;
            this.rdoDecedAdminExecInd.Location = new System.Drawing.Point(639, 71);
            this.rdoDecedAdminExecInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDecedAdminExecInd.Name = "rdoDecedAdminExecInd";
            this.rdoDecedAdminExecInd.Size = new System.Drawing.Size(115, 21);
            this.rdoDecedAdminExecInd.TabIndex = 1;
            this.rdoDecedAdminExecInd.Tag = "";
            this.rdoDecedAdminExecInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Check, If an Administrator (Or) Exector has been appointed.";
            this.ttmWVSCHF.SetUltraToolTip(this.rdoDecedAdminExecInd, ultraToolTipInfo10);
            this.rdoDecedAdminExecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtClaimantZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtClaimantZip.Appearance = appearance9;
            this.txtClaimantZip.AutoSize = false;
            this.txtClaimantZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtClaimantZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimantZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtClaimantZip.InputMask = "nnnnn";
            this.txtClaimantZip.Location = new System.Drawing.Point(460, 437);
            this.txtClaimantZip.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtClaimantZip.MaskLiteralsAppearance = appearance10;
            this.txtClaimantZip.Name = "txtClaimantZip";
            this.txtClaimantZip.NonAutoSizeHeight = 0;
            this.txtClaimantZip.Nullable = false;
            this.txtClaimantZip.NullText = "";
            this.txtClaimantZip.Padding = 0;
            this.txtClaimantZip.PromptChar = ' ';
            this.txtClaimantZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtClaimantZip.Size = new System.Drawing.Size(151, 22);
            this.txtClaimantZip.TabIndex = 9;
            this.txtClaimantZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtClaimantZip.Tag = "";
            this.txtClaimantZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Claimant's Zip Code.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtClaimantZip, ultraToolTipInfo11);
            this.txtClaimantZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwvdomicileaddress1
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtwvdomicileaddress1.Appearance = appearance11;
            this.txtwvdomicileaddress1.AutoSize = false;
            this.txtwvdomicileaddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwvdomicileaddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwvdomicileaddress1.Enabled = false;
            this.txtwvdomicileaddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwvdomicileaddress1.Location = new System.Drawing.Point(460, 105);
            this.txtwvdomicileaddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtwvdomicileaddress1.MaxLength = 35;
            this.txtwvdomicileaddress1.Name = "txtwvdomicileaddress1";
            this.txtwvdomicileaddress1.Size = new System.Drawing.Size(285, 22);
            this.txtwvdomicileaddress1.TabIndex = 1;
            this.txtwvdomicileaddress1.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Your Claimant's Residential Address.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtwvdomicileaddress1, ultraToolTipInfo12);
            this.txtwvdomicileaddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwvdomicilecity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwvdomicilecity.Appearance = appearance12;
            this.txtwvdomicilecity.AutoSize = false;
            this.txtwvdomicilecity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwvdomicilecity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwvdomicilecity.Enabled = false;
            this.txtwvdomicilecity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwvdomicilecity.Location = new System.Drawing.Point(460, 164);
            this.txtwvdomicilecity.Margin = new System.Windows.Forms.Padding(4);
            this.txtwvdomicilecity.MaxLength = 22;
            this.txtwvdomicilecity.Name = "txtwvdomicilecity";
            this.txtwvdomicilecity.Size = new System.Drawing.Size(285, 22);
            this.txtwvdomicilecity.TabIndex = 4;
            this.txtwvdomicilecity.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Your Claimant's City.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtwvdomicilecity, ultraToolTipInfo13);
            this.txtwvdomicilecity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwvdomicilezip
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtwvdomicilezip.Appearance = appearance13;
            this.txtwvdomicilezip.AutoSize = false;
            this.txtwvdomicilezip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwvdomicilezip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvdomicilezip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvdomicilezip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvdomicilezip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtwvdomicilezip.Enabled = false;
            this.txtwvdomicilezip.InputMask = "nnnnn";
            this.txtwvdomicilezip.Location = new System.Drawing.Point(460, 224);
            this.txtwvdomicilezip.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtwvdomicilezip.MaskLiteralsAppearance = appearance14;
            this.txtwvdomicilezip.Name = "txtwvdomicilezip";
            this.txtwvdomicilezip.NonAutoSizeHeight = 0;
            this.txtwvdomicilezip.Nullable = false;
            this.txtwvdomicilezip.NullText = "";
            this.txtwvdomicilezip.Padding = 0;
            this.txtwvdomicilezip.PromptChar = ' ';
            this.txtwvdomicilezip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwvdomicilezip.Size = new System.Drawing.Size(151, 22);
            this.txtwvdomicilezip.TabIndex = 3;
            this.txtwvdomicilezip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwvdomicilezip.Tag = "";
            this.txtwvdomicilezip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Claimant's Zip Code.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtwvdomicilezip, ultraToolTipInfo14);
            this.txtwvdomicilezip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowvdomicilestate
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cbowvdomicilestate.Appearance = appearance15;
            this.cbowvdomicilestate.AutoSize = false;
            this.cbowvdomicilestate.BackColor = System.Drawing.Color.White;
            this.cbowvdomicilestate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cbowvdomicilestate.ButtonAppearance = appearance16;
            this.cbowvdomicilestate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowvdomicilestate.Enabled = false;
            this.cbowvdomicilestate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowvdomicilestate.Location = new System.Drawing.Point(460, 195);
            this.cbowvdomicilestate.Margin = new System.Windows.Forms.Padding(4);
            this.cbowvdomicilestate.MaxDropDownItems = 5;
            this.cbowvdomicilestate.Name = "cbowvdomicilestate";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowvdomicilestate.NullTextAppearance = appearance17;
            this.cbowvdomicilestate.Size = new System.Drawing.Size(151, 22);
            this.cbowvdomicilestate.TabIndex = 5;
            this.cbowvdomicilestate.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Your Claimant's State.";
            this.ttmWVSCHF.SetUltraToolTip(this.cbowvdomicilestate, ultraToolTipInfo15);
            this.cbowvdomicilestate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwvdomicileaddress2
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtwvdomicileaddress2.Appearance = appearance18;
            this.txtwvdomicileaddress2.AutoSize = false;
            this.txtwvdomicileaddress2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwvdomicileaddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwvdomicileaddress2.Enabled = false;
            this.txtwvdomicileaddress2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwvdomicileaddress2.Location = new System.Drawing.Point(460, 134);
            this.txtwvdomicileaddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtwvdomicileaddress2.MaxLength = 35;
            this.txtwvdomicileaddress2.Name = "txtwvdomicileaddress2";
            this.txtwvdomicileaddress2.Size = new System.Drawing.Size(285, 22);
            this.txtwvdomicileaddress2.TabIndex = 2;
            this.txtwvdomicileaddress2.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Your Claimant's Residential Address.";
            this.ttmWVSCHF.SetUltraToolTip(this.txtwvdomicileaddress2, ultraToolTipInfo16);
            this.txtwvdomicileaddress2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblClaimantSsn
            // 
            this.lblClaimantSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantSsn.Location = new System.Drawing.Point(20, 318);
            this.lblClaimantSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantSsn.Name = "lblClaimantSsn";
            this.lblClaimantSsn.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantSsn.TabIndex = 1265;
            this.lblClaimantSsn.Text = "Claimant's SSN ..........................................................................";
            this.lblClaimantSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantName
            // 
            this.lblClaimantName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantName.Location = new System.Drawing.Point(20, 287);
            this.lblClaimantName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantName.Name = "lblClaimantName";
            this.lblClaimantName.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantName.TabIndex = 1263;
            this.lblClaimantName.Text = "Claimant's Name .......................................................................";
            this.lblClaimantName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantStreet
            // 
            this.lblClaimantStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantStreet.Location = new System.Drawing.Point(20, 349);
            this.lblClaimantStreet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantStreet.Name = "lblClaimantStreet";
            this.lblClaimantStreet.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantStreet.TabIndex = 1257;
            this.lblClaimantStreet.Text = "Claimant's Address ...................................................................";
            this.lblClaimantStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantCity
            // 
            this.lblClaimantCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantCity.Location = new System.Drawing.Point(20, 379);
            this.lblClaimantCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCity.Name = "lblClaimantCity";
            this.lblClaimantCity.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantCity.TabIndex = 1258;
            this.lblClaimantCity.Text = "Claimant's City ............................................................................";
            this.lblClaimantCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantState
            // 
            this.lblClaimantState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantState.Location = new System.Drawing.Point(20, 410);
            this.lblClaimantState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantState.Name = "lblClaimantState";
            this.lblClaimantState.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantState.TabIndex = 1259;
            this.lblClaimantState.Text = "Claimant's State .........................................................................";
            this.lblClaimantState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantZip
            // 
            this.lblClaimantZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantZip.Location = new System.Drawing.Point(20, 441);
            this.lblClaimantZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantZip.Name = "lblClaimantZip";
            this.lblClaimantZip.Size = new System.Drawing.Size(425, 18);
            this.lblClaimantZip.TabIndex = 1256;
            this.lblClaimantZip.Text = "Claimant's Zip Code ..................................................................";
            this.lblClaimantZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantReasonInd
            // 
            this.lblClaimantReasonInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantReasonInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClaimantReasonInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClaimantReasonInd.Location = new System.Drawing.Point(20, 468);
            this.lblClaimantReasonInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantReasonInd.Name = "lblClaimantReasonInd";
            this.lblClaimantReasonInd.Size = new System.Drawing.Size(221, 18);
            this.lblClaimantReasonInd.TabIndex = 1409;
            this.lblClaimantReasonInd.Text = "I am filing this statement as";
            this.lblClaimantReasonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantReasonIndLinenNo3
            // 
            this.lblClaimantReasonIndLinenNo3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantReasonIndLinenNo3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantReasonIndLinenNo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClaimantReasonIndLinenNo3.Location = new System.Drawing.Point(33, 543);
            this.lblClaimantReasonIndLinenNo3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantReasonIndLinenNo3.Name = "lblClaimantReasonIndLinenNo3";
            this.lblClaimantReasonIndLinenNo3.Size = new System.Drawing.Size(13, 14);
            this.lblClaimantReasonIndLinenNo3.TabIndex = 8;
            this.lblClaimantReasonIndLinenNo3.Text = "C";
            this.lblClaimantReasonIndLinenNo3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantReasonIndLinenNo2
            // 
            this.lblClaimantReasonIndLinenNo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantReasonIndLinenNo2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantReasonIndLinenNo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClaimantReasonIndLinenNo2.Location = new System.Drawing.Point(33, 518);
            this.lblClaimantReasonIndLinenNo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantReasonIndLinenNo2.Name = "lblClaimantReasonIndLinenNo2";
            this.lblClaimantReasonIndLinenNo2.Size = new System.Drawing.Size(13, 14);
            this.lblClaimantReasonIndLinenNo2.TabIndex = 7;
            this.lblClaimantReasonIndLinenNo2.Text = "B";
            this.lblClaimantReasonIndLinenNo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantReasonIndLinenNo1
            // 
            this.lblClaimantReasonIndLinenNo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantReasonIndLinenNo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantReasonIndLinenNo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClaimantReasonIndLinenNo1.Location = new System.Drawing.Point(33, 494);
            this.lblClaimantReasonIndLinenNo1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantReasonIndLinenNo1.Name = "lblClaimantReasonIndLinenNo1";
            this.lblClaimantReasonIndLinenNo1.Size = new System.Drawing.Size(13, 14);
            this.lblClaimantReasonIndLinenNo1.TabIndex = 1410;
            this.lblClaimantReasonIndLinenNo1.Text = "A";
            this.lblClaimantReasonIndLinenNo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(384, 18);
            this.label1.TabIndex = 1413;
            this.label1.Text = "To be Completed Only if C is Checked";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedAdminAppoinIndLineNo
            // 
            this.lblDecedAdminAppoinIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedAdminAppoinIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedAdminAppoinIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDecedAdminAppoinIndLineNo.Location = new System.Drawing.Point(19, 112);
            this.lblDecedAdminAppoinIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedAdminAppoinIndLineNo.Name = "lblDecedAdminAppoinIndLineNo";
            this.lblDecedAdminAppoinIndLineNo.Size = new System.Drawing.Size(37, 17);
            this.lblDecedAdminAppoinIndLineNo.TabIndex = 1416;
            this.lblDecedAdminAppoinIndLineNo.Text = "2(b)";
            this.lblDecedAdminAppoinIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedAdminExecIndLineNo
            // 
            this.lblDecedAdminExecIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedAdminExecIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedAdminExecIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDecedAdminExecIndLineNo.Location = new System.Drawing.Point(19, 63);
            this.lblDecedAdminExecIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedAdminExecIndLineNo.Name = "lblDecedAdminExecIndLineNo";
            this.lblDecedAdminExecIndLineNo.Size = new System.Drawing.Size(36, 17);
            this.lblDecedAdminExecIndLineNo.TabIndex = 1415;
            this.lblDecedAdminExecIndLineNo.Text = "2(a)";
            this.lblDecedAdminExecIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedLeaveIndLineNo
            // 
            this.lblDecedLeaveIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedLeaveIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedLeaveIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDecedLeaveIndLineNo.Location = new System.Drawing.Point(32, 33);
            this.lblDecedLeaveIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedLeaveIndLineNo.Name = "lblDecedLeaveIndLineNo";
            this.lblDecedLeaveIndLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblDecedLeaveIndLineNo.TabIndex = 1414;
            this.lblDecedLeaveIndLineNo.Text = "1";
            this.lblDecedLeaveIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaintainPerResIndLineNo
            // 
            this.lblMaintainPerResIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaintainPerResIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaintainPerResIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaintainPerResIndLineNo.Location = new System.Drawing.Point(32, 170);
            this.lblMaintainPerResIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaintainPerResIndLineNo.Name = "lblMaintainPerResIndLineNo";
            this.lblMaintainPerResIndLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblMaintainPerResIndLineNo.TabIndex = 1417;
            this.lblMaintainPerResIndLineNo.Text = "3";
            this.lblMaintainPerResIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedLeaveInd
            // 
            this.lblDecedLeaveInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedLeaveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedLeaveInd.Location = new System.Drawing.Point(53, 33);
            this.lblDecedLeaveInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedLeaveInd.Name = "lblDecedLeaveInd";
            this.lblDecedLeaveInd.Size = new System.Drawing.Size(568, 18);
            this.lblDecedLeaveInd.TabIndex = 1420;
            this.lblDecedLeaveInd.Text = "Did the decedent leave a will? ....................................................................................";
            this.lblDecedLeaveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaintainPerResInd
            // 
            this.lblMaintainPerResInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaintainPerResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaintainPerResInd.Location = new System.Drawing.Point(53, 170);
            this.lblMaintainPerResInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaintainPerResInd.Name = "lblMaintainPerResInd";
            this.lblMaintainPerResInd.Size = new System.Drawing.Size(568, 55);
            this.lblMaintainPerResInd.TabIndex = 1419;
            this.lblMaintainPerResInd.Text = resources.GetString("lblMaintainPerResInd.Text");
            this.lblMaintainPerResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedAdminAppoinInd
            // 
            this.lblDecedAdminAppoinInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedAdminAppoinInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedAdminAppoinInd.Location = new System.Drawing.Point(53, 110);
            this.lblDecedAdminAppoinInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedAdminAppoinInd.Name = "lblDecedAdminAppoinInd";
            this.lblDecedAdminAppoinInd.Size = new System.Drawing.Size(568, 18);
            this.lblDecedAdminAppoinInd.TabIndex = 1418;
            this.lblDecedAdminAppoinInd.Text = "If \"NO\" will one be appointed? ....................................................................................";
            this.lblDecedAdminAppoinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedAdminExecInd
            // 
            this.lblDecedAdminExecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedAdminExecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecedAdminExecInd.Location = new System.Drawing.Point(53, 63);
            this.lblDecedAdminExecInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDecedAdminExecInd.Name = "lblDecedAdminExecInd";
            this.lblDecedAdminExecInd.Size = new System.Drawing.Size(568, 37);
            this.lblDecedAdminExecInd.TabIndex = 1421;
            this.lblDecedAdminExecInd.Text = "Has an administrator or executor been appointed for the estate of the decedent? .......................................................................................................................";
            this.lblDecedAdminExecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 140);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(700, 17);
            this.lblWarning.TabIndex = 1426;
            this.lblWarning.Text = "If 2(a) or 2(b) is checked \"YES\", do not file this form. The administrator or executor should file for the refund.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWVSCHFInputs
            // 
            this.gbxWVSCHFInputs.Controls.Add(this.lblInvisible);
            this.gbxWVSCHFInputs.Controls.Add(this.label1);
            this.gbxWVSCHFInputs.Controls.Add(this.lblWarning);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedLeaveIndLineNo);
            this.gbxWVSCHFInputs.Controls.Add(this.rdoDecedAdminExecInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedAdminExecIndLineNo);
            this.gbxWVSCHFInputs.Controls.Add(this.rdoDecedAdminAppoinInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedAdminAppoinIndLineNo);
            this.gbxWVSCHFInputs.Controls.Add(this.rdoMaintainPerResInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblMaintainPerResIndLineNo);
            this.gbxWVSCHFInputs.Controls.Add(this.rdoDecedLeaveInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedAdminExecInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedLeaveInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblDecedAdminAppoinInd);
            this.gbxWVSCHFInputs.Controls.Add(this.lblMaintainPerResInd);
            this.gbxWVSCHFInputs.Enabled = false;
            this.gbxWVSCHFInputs.Location = new System.Drawing.Point(33, 572);
            this.gbxWVSCHFInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxWVSCHFInputs.Name = "gbxWVSCHFInputs";
            this.gbxWVSCHFInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxWVSCHFInputs.Size = new System.Drawing.Size(764, 245);
            this.gbxWVSCHFInputs.TabIndex = 13;
            this.gbxWVSCHFInputs.TabStop = false;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(397, 332);
            this.lblInvisible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 17);
            this.lblInvisible.TabIndex = 1412;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.rdowvdomicileaddressind);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtwvdomicilezip);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtClaimantZip);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.gbxWVSCHFInputs);
            this.gbxInputs.Controls.Add(this.txtwvdomicileaddress2);
            this.gbxInputs.Controls.Add(this.txtClaimantSsn);
            this.gbxInputs.Controls.Add(this.lblClaimantReasonIndLinenNo3);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblClaimantSsn);
            this.gbxInputs.Controls.Add(this.lblClaimantReasonIndLinenNo2);
            this.gbxInputs.Controls.Add(this.txtwvdomicileaddress1);
            this.gbxInputs.Controls.Add(this.txtClaimantName);
            this.gbxInputs.Controls.Add(this.lblClaimantReasonIndLinenNo1);
            this.gbxInputs.Controls.Add(this.txtwvdomicilecity);
            this.gbxInputs.Controls.Add(this.txtClaimantStreet);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.cbowvdomicilestate);
            this.gbxInputs.Controls.Add(this.lblClaimantStreet);
            this.gbxInputs.Controls.Add(this.lblClaimantName);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblClaimantCity);
            this.gbxInputs.Controls.Add(this.rdoClaimantReasonInd);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblClaimantState);
            this.gbxInputs.Controls.Add(this.txtClaimantCity);
            this.gbxInputs.Controls.Add(this.lblClaimantZip);
            this.gbxInputs.Controls.Add(this.lblClaimantReasonInd);
            this.gbxInputs.Controls.Add(this.cboClaimantState);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 917);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 10);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(799, 20);
            this.label11.TabIndex = 1434;
            this.label11.Text = "Statement of Claimant to Refund Due Deceased Taxpayer                                                                     Schedule F";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdowvdomicileaddressind
            // 
            this.rdowvdomicileaddressind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdowvdomicileaddressind.CheckedIndex = 1;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Yes";
            valueListItem13.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "No";
            this.rdowvdomicileaddressind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdowvdomicileaddressind.ItemSpacingVertical = 5;
            this.rdowvdomicileaddressind.Location = new System.Drawing.Point(460, 72);
            this.rdowvdomicileaddressind.Margin = new System.Windows.Forms.Padding(4);
            this.rdowvdomicileaddressind.Name = "rdowvdomicileaddressind";
            this.rdowvdomicileaddressind.Size = new System.Drawing.Size(105, 25);
            this.rdowvdomicileaddressind.TabIndex = 0;
            this.rdowvdomicileaddressind.Tag = "";
            this.rdowvdomicileaddressind.Text = "No";
            this.rdowvdomicileaddressind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 107);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(425, 18);
            this.label5.TabIndex = 1430;
            this.label5.Text = "Domicile's Address Line 1........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 58);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(425, 38);
            this.label10.TabIndex = 1424;
            this.label10.Text = "Did the decedent have a different residence than is listed on the return at the date of death?...........................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 255);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(799, 20);
            this.label4.TabIndex = 1413;
            this.label4.Text = "Statement of Claimant to Refund Due Deceased Taxpayer";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 166);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(425, 18);
            this.label6.TabIndex = 1431;
            this.label6.Text = "Domicile's City ............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(404, 571);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 17);
            this.label2.TabIndex = 1412;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 197);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 18);
            this.label7.TabIndex = 1432;
            this.label7.Text = "Domicile's State .........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(20, 228);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 18);
            this.label8.TabIndex = 1429;
            this.label8.Text = "Domicile's Zip Code ..................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 137);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 18);
            this.label9.TabIndex = 1433;
            this.label9.Text = "Domicile's Address Line 2 .......................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label12);
            this.gbxFormOverrideMsg.Controls.Add(this.lblEligibility2);
            this.gbxFormOverrideMsg.Controls.Add(this.lblEligibility1);
            this.gbxFormOverrideMsg.Controls.Add(this.label18);
            this.gbxFormOverrideMsg.Controls.Add(this.label13);
            this.gbxFormOverrideMsg.Controls.Add(this.label3);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(11, 924);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(820, 187);
            this.gbxFormOverrideMsg.TabIndex = 1502;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 19);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(799, 20);
            this.label12.TabIndex = 1435;
            this.label12.Text = "Statement of Claimant to Refund Due Deceased Taxpayer                                                                              Schedule F";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEligibility2
            // 
            this.lblEligibility2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEligibility2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEligibility2.Location = new System.Drawing.Point(59, 145);
            this.lblEligibility2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEligibility2.Name = "lblEligibility2";
            this.lblEligibility2.Size = new System.Drawing.Size(676, 18);
            this.lblEligibility2.TabIndex = 1432;
            this.lblEligibility2.Text = "Either you or your spouse should be deceased and filling as a surviving spouse";
            this.lblEligibility2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEligibility1
            // 
            this.lblEligibility1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEligibility1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEligibility1.Location = new System.Drawing.Point(59, 122);
            this.lblEligibility1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEligibility1.Name = "lblEligibility1";
            this.lblEligibility1.Size = new System.Drawing.Size(676, 18);
            this.lblEligibility1.TabIndex = 1431;
            this.lblEligibility1.Text = "Your Filling status should be Married, Filing Joint";
            this.lblEligibility1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(35, 145);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(28, 18);
            this.label18.TabIndex = 1434;
            this.label18.Text = "(ii)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(39, 123);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 18);
            this.label13.TabIndex = 1433;
            this.label13.Text = "(i)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(8, 91);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(788, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "Note: Use this form ONLY if the following Conditions are met: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 59);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(799, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Eligibility Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVELIOScheduleF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWVScheduleF";
            this.Size = new System.Drawing.Size(840, 1735);
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClaimantState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimantCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimantReasonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedLeaveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaintainPerResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedAdminAppoinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDecedAdminExecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicileaddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicilecity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowvdomicilestate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwvdomicileaddress2)).EndInit();
            this.gbxWVSCHFInputs.ResumeLayout(false);
            this.gbxWVSCHFInputs.PerformLayout();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdowvdomicileaddressind)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproWVSCHF;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHF;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantStreet;
        private System.Windows.Forms.Label lblClaimantStreet;
        private System.Windows.Forms.Label lblClaimantCity;
        private System.Windows.Forms.Label lblClaimantState;
        private System.Windows.Forms.Label lblClaimantZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClaimantState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantCity;
        private System.Windows.Forms.Label lblClaimantName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimantSsn;
        private System.Windows.Forms.Label lblClaimantSsn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClaimantReasonInd;
        private System.Windows.Forms.Label lblClaimantReasonInd;
        private System.Windows.Forms.Label lblClaimantReasonIndLinenNo3;
        private System.Windows.Forms.Label lblClaimantReasonIndLinenNo2;
        private System.Windows.Forms.Label lblClaimantReasonIndLinenNo1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMaintainPerResIndLineNo;
        private System.Windows.Forms.Label lblDecedAdminAppoinIndLineNo;
        private System.Windows.Forms.Label lblDecedAdminExecIndLineNo;
        private System.Windows.Forms.Label lblDecedLeaveIndLineNo;
        private System.Windows.Forms.Label lblDecedLeaveInd;
        private System.Windows.Forms.Label lblMaintainPerResInd;
        private System.Windows.Forms.Label lblDecedAdminAppoinInd;
        private System.Windows.Forms.Label lblDecedAdminExecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDecedLeaveInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDecedAdminExecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDecedAdminAppoinInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaintainPerResInd;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxWVSCHFInputs;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimantZip;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblEligibility2;
        private System.Windows.Forms.Label lblEligibility1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdowvdomicileaddressind;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwvdomicilezip;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwvdomicileaddress2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwvdomicileaddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwvdomicilecity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowvdomicilestate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
    }
}
