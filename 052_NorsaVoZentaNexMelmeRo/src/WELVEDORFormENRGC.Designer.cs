namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormENRGC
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you claim Energy Conservation Installation Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Credit is this?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORFormENRGC));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblMtEcInstallDate = new System.Windows.Forms.Label();
            this.chkMtEnergConservationch = new System.Windows.Forms.CheckBox();
            this.rdoMtWhoseEnergyC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtWhoseEnergyC = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cboMtEcInstallYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtEcInstallDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtEcInstallExpenses = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtEcCapitalExpenses = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.cboMtEcInstallMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMtEcInstallExpenses = new System.Windows.Forms.Label();
            this.lblMtEcCapitalExpenses = new System.Windows.Forms.Label();
            this.txtMtEnergyCZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtEnergyCZip = new System.Windows.Forms.Label();
            this.cboMtEnergyCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtEnergyCCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtEcType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtEnergyCAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label72 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMtEnergyCCity = new System.Windows.Forms.Label();
            this.lblMtEnergyCState = new System.Windows.Forms.Label();
            this.lblMtEcType = new System.Windows.Forms.Label();
            this.lblMtEnergyCAddress = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseEnergyC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallDay)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEnergyCState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEcType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMtEcInstallDate
            // 
            this.lblMtEcInstallDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEcInstallDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEcInstallDate.Location = new System.Drawing.Point(33, 192);
            this.lblMtEcInstallDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEcInstallDate.Name = "lblMtEcInstallDate";
            this.lblMtEcInstallDate.Size = new System.Drawing.Size(485, 18);
            this.lblMtEcInstallDate.TabIndex = 20;
            this.lblMtEcInstallDate.Text = "Date the energy conservation installation was completed..............................";
            this.lblMtEcInstallDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtEnergConservationch
            // 
            this.chkMtEnergConservationch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtEnergConservationch.Location = new System.Drawing.Point(20, 42);
            this.chkMtEnergConservationch.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtEnergConservationch.Name = "chkMtEnergConservationch";
            this.chkMtEnergConservationch.Size = new System.Drawing.Size(444, 21);
            this.chkMtEnergConservationch.TabIndex = 0;
            this.chkMtEnergConservationch.Tag = "1001004";
            this.chkMtEnergConservationch.Text = "Do you claim Energy Conservation Installation Credit\r\n\r\n";
            ultraToolTipInfo1.ToolTipText = "Do you claim Energy Conservation Installation Credit.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtEnergConservationch, ultraToolTipInfo1);
            this.chkMtEnergConservationch.UseVisualStyleBackColor = true;
            // 
            // rdoMtWhoseEnergyC
            // 
            this.rdoMtWhoseEnergyC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseEnergyC.CheckedIndex = 0;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "You";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Both you and your spouse ";
            this.rdoMtWhoseEnergyC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtWhoseEnergyC.ItemSpacingVertical = 5;
            this.rdoMtWhoseEnergyC.Location = new System.Drawing.Point(536, 382);
            this.rdoMtWhoseEnergyC.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMtWhoseEnergyC.Name = "rdoMtWhoseEnergyC";
            this.rdoMtWhoseEnergyC.Size = new System.Drawing.Size(255, 23);
            this.rdoMtWhoseEnergyC.TabIndex = 11;
            this.rdoMtWhoseEnergyC.Text = "You";
            ultraToolTipInfo2.ToolTipText = "Whose Credit is this?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtWhoseEnergyC, ultraToolTipInfo2);
            this.rdoMtWhoseEnergyC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtWhoseEnergyC
            // 
            this.lblMtWhoseEnergyC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtWhoseEnergyC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWhoseEnergyC.Location = new System.Drawing.Point(33, 384);
            this.lblMtWhoseEnergyC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtWhoseEnergyC.Name = "lblMtWhoseEnergyC";
            this.lblMtWhoseEnergyC.Size = new System.Drawing.Size(485, 18);
            this.lblMtWhoseEnergyC.TabIndex = 19;
            this.lblMtWhoseEnergyC.Text = "Whose Credit is this?......................................................................................";
            this.lblMtWhoseEnergyC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(672, 193);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 15);
            this.label26.TabIndex = 10;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(596, 193);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 15);
            this.label27.TabIndex = 9;
            this.label27.Text = "/";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtEcInstallYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMtEcInstallYear.Appearance = appearance5;
            this.cboMtEcInstallYear.AutoSize = false;
            this.cboMtEcInstallYear.BackColor = System.Drawing.Color.White;
            this.cboMtEcInstallYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMtEcInstallYear.ButtonAppearance = appearance6;
            this.cboMtEcInstallYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtEcInstallYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtEcInstallYear.Location = new System.Drawing.Point(688, 192);
            this.cboMtEcInstallYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMtEcInstallYear.MaxDropDownItems = 5;
            this.cboMtEcInstallYear.Name = "cboMtEcInstallYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallYear.NullTextAppearance = appearance7;
            this.cboMtEcInstallYear.Size = new System.Drawing.Size(87, 18);
            this.cboMtEcInstallYear.TabIndex = 7;
            this.cboMtEcInstallYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtEcInstallYear, ultraToolTipInfo3);
            this.cboMtEcInstallYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtEcInstallDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMtEcInstallDay.Appearance = appearance8;
            this.cboMtEcInstallDay.AutoSize = false;
            this.cboMtEcInstallDay.BackColor = System.Drawing.Color.White;
            this.cboMtEcInstallDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMtEcInstallDay.ButtonAppearance = appearance9;
            this.cboMtEcInstallDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtEcInstallDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtEcInstallDay.Location = new System.Drawing.Point(612, 192);
            this.cboMtEcInstallDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboMtEcInstallDay.MaxDropDownItems = 5;
            this.cboMtEcInstallDay.Name = "cboMtEcInstallDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallDay.NullTextAppearance = appearance10;
            this.cboMtEcInstallDay.Size = new System.Drawing.Size(60, 18);
            this.cboMtEcInstallDay.TabIndex = 6;
            this.cboMtEcInstallDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtEcInstallDay, ultraToolTipInfo4);
            this.cboMtEcInstallDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtEcInstallExpenses
            // 
            this.txtMtEcInstallExpenses.AccessibleDescription = "SCRATCHPAD";
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtEcInstallExpenses.Appearance = appearance11;
            this.txtMtEcInstallExpenses.AutoSize = false;
            this.txtMtEcInstallExpenses.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEcInstallExpenses.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcInstallExpenses.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcInstallExpenses.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcInstallExpenses.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMtEcInstallExpenses.InputMask = "{double:11.2}";
            this.txtMtEcInstallExpenses.Location = new System.Drawing.Point(536, 336);
            this.txtMtEcInstallExpenses.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtEcInstallExpenses.MaskLiteralsAppearance = appearance12;
            this.txtMtEcInstallExpenses.Name = "txtMtEcInstallExpenses";
            this.txtMtEcInstallExpenses.NonAutoSizeHeight = 0;
            this.txtMtEcInstallExpenses.Nullable = false;
            this.txtMtEcInstallExpenses.NullText = "0.00";
            this.txtMtEcInstallExpenses.Padding = 0;
            this.txtMtEcInstallExpenses.PromptChar = ' ';
            this.txtMtEcInstallExpenses.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtEcInstallExpenses.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtMtEcInstallExpenses.Size = new System.Drawing.Size(140, 18);
            this.txtMtEcInstallExpenses.TabIndex = 10;
            this.txtMtEcInstallExpenses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtEcInstallExpenses.Tag = "2401183";
            this.txtMtEcInstallExpenses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtEcCapitalExpenses
            // 
            this.txtMtEcCapitalExpenses.AccessibleDescription = "SCRATCHPAD";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtEcCapitalExpenses.Appearance = appearance13;
            this.txtMtEcCapitalExpenses.AutoSize = false;
            this.txtMtEcCapitalExpenses.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEcCapitalExpenses.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcCapitalExpenses.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcCapitalExpenses.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMtEcCapitalExpenses.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMtEcCapitalExpenses.InputMask = "{double:11.2}";
            this.txtMtEcCapitalExpenses.Location = new System.Drawing.Point(536, 270);
            this.txtMtEcCapitalExpenses.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtEcCapitalExpenses.MaskLiteralsAppearance = appearance14;
            this.txtMtEcCapitalExpenses.Name = "txtMtEcCapitalExpenses";
            this.txtMtEcCapitalExpenses.NonAutoSizeHeight = 0;
            this.txtMtEcCapitalExpenses.Nullable = false;
            this.txtMtEcCapitalExpenses.NullText = "0.00";
            this.txtMtEcCapitalExpenses.Padding = 0;
            this.txtMtEcCapitalExpenses.PromptChar = ' ';
            this.txtMtEcCapitalExpenses.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtEcCapitalExpenses.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtMtEcCapitalExpenses.Size = new System.Drawing.Size(140, 18);
            this.txtMtEcCapitalExpenses.TabIndex = 9;
            this.txtMtEcCapitalExpenses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtEcCapitalExpenses.Tag = "2401183";
            this.txtMtEcCapitalExpenses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 318);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 18);
            this.label4.TabIndex = 16;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 222);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 18);
            this.label7.TabIndex = 11;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMtEcInstallDate);
            this.gbxInputs.Controls.Add(this.chkMtEnergConservationch);
            this.gbxInputs.Controls.Add(this.rdoMtWhoseEnergyC);
            this.gbxInputs.Controls.Add(this.lblMtWhoseEnergyC);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.cboMtEcInstallYear);
            this.gbxInputs.Controls.Add(this.cboMtEcInstallDay);
            this.gbxInputs.Controls.Add(this.cboMtEcInstallMonth);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtMtEcInstallExpenses);
            this.gbxInputs.Controls.Add(this.txtMtEcCapitalExpenses);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblMtEcInstallExpenses);
            this.gbxInputs.Controls.Add(this.lblMtEcCapitalExpenses);
            this.gbxInputs.Controls.Add(this.txtMtEnergyCZip);
            this.gbxInputs.Controls.Add(this.lblMtEnergyCZip);
            this.gbxInputs.Controls.Add(this.cboMtEnergyCState);
            this.gbxInputs.Controls.Add(this.txtMtEnergyCCity);
            this.gbxInputs.Controls.Add(this.txtMtEcType);
            this.gbxInputs.Controls.Add(this.txtMtEnergyCAddress);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblMtEnergyCCity);
            this.gbxInputs.Controls.Add(this.lblMtEnergyCState);
            this.gbxInputs.Controls.Add(this.lblMtEcType);
            this.gbxInputs.Controls.Add(this.lblMtEnergyCAddress);
            this.gbxInputs.Controls.Add(this.lblFSchBInfoHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(817, 523);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // cboMtEcInstallMonth
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMtEcInstallMonth.Appearance = appearance15;
            this.cboMtEcInstallMonth.AutoSize = false;
            this.cboMtEcInstallMonth.BackColor = System.Drawing.Color.White;
            this.cboMtEcInstallMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMtEcInstallMonth.ButtonAppearance = appearance16;
            this.cboMtEcInstallMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtEcInstallMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtEcInstallMonth.Location = new System.Drawing.Point(536, 192);
            this.cboMtEcInstallMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboMtEcInstallMonth.MaxDropDownItems = 5;
            this.cboMtEcInstallMonth.Name = "cboMtEcInstallMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallMonth.NullTextAppearance = appearance17;
            this.cboMtEcInstallMonth.Size = new System.Drawing.Size(60, 18);
            this.cboMtEcInstallMonth.TabIndex = 5;
            this.cboMtEcInstallMonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtEcInstallMonth, ultraToolTipInfo5);
            this.cboMtEcInstallMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(517, 336);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 18;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(517, 270);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 15;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(7, 251);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(27, 18);
            this.label24.TabIndex = 13;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(7, 192);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 18);
            this.label21.TabIndex = 7;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtEcInstallExpenses
            // 
            this.lblMtEcInstallExpenses.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEcInstallExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEcInstallExpenses.Location = new System.Drawing.Point(33, 318);
            this.lblMtEcInstallExpenses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEcInstallExpenses.Name = "lblMtEcInstallExpenses";
            this.lblMtEcInstallExpenses.Size = new System.Drawing.Size(485, 55);
            this.lblMtEcInstallExpenses.TabIndex = 17;
            this.lblMtEcInstallExpenses.Text = resources.GetString("lblMtEcInstallExpenses.Text");
            this.lblMtEcInstallExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEcCapitalExpenses
            // 
            this.lblMtEcCapitalExpenses.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEcCapitalExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEcCapitalExpenses.Location = new System.Drawing.Point(33, 251);
            this.lblMtEcCapitalExpenses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEcCapitalExpenses.Name = "lblMtEcCapitalExpenses";
            this.lblMtEcCapitalExpenses.Size = new System.Drawing.Size(485, 55);
            this.lblMtEcCapitalExpenses.TabIndex = 14;
            this.lblMtEcCapitalExpenses.Text = resources.GetString("lblMtEcCapitalExpenses.Text");
            this.lblMtEcCapitalExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEnergyCZip
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMtEnergyCZip.Appearance = appearance18;
            this.txtMtEnergyCZip.AutoSize = false;
            this.txtMtEnergyCZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEnergyCZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEnergyCZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCZip.Location = new System.Drawing.Point(413, 162);
            this.txtMtEnergyCZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtEnergyCZip.MaxLength = 5;
            this.txtMtEnergyCZip.Name = "txtMtEnergyCZip";
            this.txtMtEnergyCZip.Size = new System.Drawing.Size(67, 18);
            this.txtMtEnergyCZip.TabIndex = 4;
            this.txtMtEnergyCZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtEnergyCZip
            // 
            this.lblMtEnergyCZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEnergyCZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCZip.Location = new System.Drawing.Point(287, 162);
            this.lblMtEnergyCZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEnergyCZip.Name = "lblMtEnergyCZip";
            this.lblMtEnergyCZip.Size = new System.Drawing.Size(113, 18);
            this.lblMtEnergyCZip.TabIndex = 6;
            this.lblMtEnergyCZip.Text = "Zip Code.........";
            this.lblMtEnergyCZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtEnergyCState
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMtEnergyCState.Appearance = appearance19;
            this.cboMtEnergyCState.AutoSize = false;
            this.cboMtEnergyCState.BackColor = System.Drawing.Color.White;
            this.cboMtEnergyCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMtEnergyCState.ButtonAppearance = appearance20;
            this.cboMtEnergyCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtEnergyCState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtEnergyCState.Location = new System.Drawing.Point(200, 162);
            this.cboMtEnergyCState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMtEnergyCState.MaxDropDownItems = 5;
            this.cboMtEnergyCState.Name = "cboMtEnergyCState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEnergyCState.NullTextAppearance = appearance21;
            this.cboMtEnergyCState.Size = new System.Drawing.Size(73, 18);
            this.cboMtEnergyCState.TabIndex = 3;
            ultraToolTipInfo6.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtEnergyCState, ultraToolTipInfo6);
            this.cboMtEnergyCState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtEnergyCCity
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMtEnergyCCity.Appearance = appearance22;
            this.txtMtEnergyCCity.AutoSize = false;
            this.txtMtEnergyCCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEnergyCCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEnergyCCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCCity.Location = new System.Drawing.Point(200, 133);
            this.txtMtEnergyCCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtEnergyCCity.MaxLength = 22;
            this.txtMtEnergyCCity.Name = "txtMtEnergyCCity";
            this.txtMtEnergyCCity.Size = new System.Drawing.Size(280, 18);
            this.txtMtEnergyCCity.TabIndex = 2;
            this.txtMtEnergyCCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtEcType
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMtEcType.Appearance = appearance23;
            this.txtMtEcType.AutoSize = false;
            this.txtMtEcType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEcType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEcType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEcType.Location = new System.Drawing.Point(536, 222);
            this.txtMtEcType.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtEcType.MaxLength = 20;
            this.txtMtEcType.Name = "txtMtEcType";
            this.txtMtEcType.Size = new System.Drawing.Size(239, 18);
            this.txtMtEcType.TabIndex = 8;
            this.txtMtEcType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtEnergyCAddress
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMtEnergyCAddress.Appearance = appearance24;
            this.txtMtEnergyCAddress.AutoSize = false;
            this.txtMtEnergyCAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtEnergyCAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEnergyCAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCAddress.Location = new System.Drawing.Point(200, 103);
            this.txtMtEnergyCAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtEnergyCAddress.MaxLength = 35;
            this.txtMtEnergyCAddress.Name = "txtMtEnergyCAddress";
            this.txtMtEnergyCAddress.Size = new System.Drawing.Size(280, 18);
            this.txtMtEnergyCAddress.TabIndex = 1;
            this.txtMtEnergyCAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(7, 74);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(27, 18);
            this.label72.TabIndex = 1;
            this.label72.Text = "1";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(33, 74);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(535, 18);
            this.label8.TabIndex = 2;
            this.label8.Text = "Physical address of the building where the energy conservation installation occur" +
    "red";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCCity
            // 
            this.lblMtEnergyCCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEnergyCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCCity.Location = new System.Drawing.Point(33, 133);
            this.lblMtEnergyCCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEnergyCCity.Name = "lblMtEnergyCCity";
            this.lblMtEnergyCCity.Size = new System.Drawing.Size(153, 18);
            this.lblMtEnergyCCity.TabIndex = 4;
            this.lblMtEnergyCCity.Text = "City...............................";
            this.lblMtEnergyCCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCState
            // 
            this.lblMtEnergyCState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEnergyCState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCState.Location = new System.Drawing.Point(33, 162);
            this.lblMtEnergyCState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEnergyCState.Name = "lblMtEnergyCState";
            this.lblMtEnergyCState.Size = new System.Drawing.Size(153, 18);
            this.lblMtEnergyCState.TabIndex = 5;
            this.lblMtEnergyCState.Text = "State.............................";
            this.lblMtEnergyCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEcType
            // 
            this.lblMtEcType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEcType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEcType.Location = new System.Drawing.Point(33, 222);
            this.lblMtEcType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEcType.Name = "lblMtEcType";
            this.lblMtEcType.Size = new System.Drawing.Size(485, 18);
            this.lblMtEcType.TabIndex = 12;
            this.lblMtEcType.Text = "Type of investment.........................................................................................";
            this.lblMtEcType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCAddress
            // 
            this.lblMtEnergyCAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEnergyCAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCAddress.Location = new System.Drawing.Point(33, 103);
            this.lblMtEnergyCAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEnergyCAddress.Name = "lblMtEnergyCAddress";
            this.lblMtEnergyCAddress.Size = new System.Drawing.Size(153, 18);
            this.lblMtEnergyCAddress.TabIndex = 3;
            this.lblMtEnergyCAddress.Text = "Address.......................";
            this.lblMtEnergyCAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(7, 12);
            this.lblFSchBInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(804, 18);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form ENRG-C - Energy Conservation Installation Credit\r\n";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance25;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormENRGC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WELVEDORFormENRGC";
            this.Size = new System.Drawing.Size(833, 738);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseEnergyC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallDay)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEnergyCState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEcType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnergyCAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMtEcInstallDate;
        private System.Windows.Forms.CheckBox chkMtEnergConservationch;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseEnergyC;
        private System.Windows.Forms.Label lblMtWhoseEnergyC;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallDay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEcInstallExpenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEcCapitalExpenses;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMtEcInstallExpenses;
        private System.Windows.Forms.Label lblMtEcCapitalExpenses;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEnergyCZip;
        private System.Windows.Forms.Label lblMtEnergyCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEnergyCState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEnergyCCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEcType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEnergyCAddress;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMtEnergyCCity;
        private System.Windows.Forms.Label lblMtEnergyCState;
        private System.Windows.Forms.Label lblMtEcType;
        private System.Windows.Forms.Label lblMtEnergyCAddress;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
    }
}
