namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCN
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
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            this.cboOhCityPriToyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityPriToday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityPriTomonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboOhCityPriFromyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResidential = new System.Windows.Forms.Label();
            this.cboOhCityPriFromday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlPYDateInfo = new System.Windows.Forms.Panel();
            this.cboOhCityPriFrommonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.rdoOhCityResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHWHInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityWHtaxHead = new System.Windows.Forms.Label();
            this.txtOhCityaccnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOhCitywhResiCity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdopreparerind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxresident = new System.Windows.Forms.GroupBox();
            this.txtreason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkaccount = new System.Windows.Forms.CheckBox();
            this.chkOhCitytoAthEnt = new System.Windows.Forms.CheckBox();
            this.chkOhCitytoSchCEF = new System.Windows.Forms.CheckBox();
            this.chkOhCityAmdind = new System.Windows.Forms.CheckBox();
            this.chkOhCitytofiryear = new System.Windows.Forms.CheckBox();
            this.lblchecktoapply = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriToyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriTomonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFromyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFromday)).BeginInit();
            this.pnlPYDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFrommonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWHInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhCityaccnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdopreparerind)).BeginInit();
            this.gbxresident.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboOhCityPriToyear
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriToyear.Appearance = appearance51;
            this.cboOhCityPriToyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriToyear.ButtonAppearance = appearance52;
            this.cboOhCityPriToyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriToyear.Location = new System.Drawing.Point(491, 38);
            this.cboOhCityPriToyear.Name = "cboOhCityPriToyear";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriToyear.NullTextAppearance = appearance53;
            this.cboOhCityPriToyear.Size = new System.Drawing.Size(50, 19);
            this.cboOhCityPriToyear.TabIndex = 8;
            this.cboOhCityPriToyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityPriToday
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriToday.Appearance = appearance54;
            this.cboOhCityPriToday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriToday.ButtonAppearance = appearance55;
            this.cboOhCityPriToday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriToday.Location = new System.Drawing.Point(438, 38);
            this.cboOhCityPriToday.Name = "cboOhCityPriToday";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriToday.NullTextAppearance = appearance56;
            this.cboOhCityPriToday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityPriToday.TabIndex = 7;
            this.cboOhCityPriToday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityPriTomonth
            // 
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriTomonth.Appearance = appearance57;
            this.cboOhCityPriTomonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriTomonth.ButtonAppearance = appearance58;
            this.cboOhCityPriTomonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriTomonth.Location = new System.Drawing.Point(384, 38);
            this.cboOhCityPriTomonth.Name = "cboOhCityPriTomonth";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriTomonth.NullTextAppearance = appearance59;
            this.cboOhCityPriTomonth.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityPriTomonth.TabIndex = 6;
            this.cboOhCityPriTomonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 39);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 5;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityPriFromyear
            // 
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFromyear.Appearance = appearance60;
            this.cboOhCityPriFromyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriFromyear.ButtonAppearance = appearance61;
            this.cboOhCityPriFromyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriFromyear.Location = new System.Drawing.Point(208, 38);
            this.cboOhCityPriFromyear.Name = "cboOhCityPriFromyear";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFromyear.NullTextAppearance = appearance62;
            this.cboOhCityPriFromyear.Size = new System.Drawing.Size(50, 19);
            this.cboOhCityPriFromyear.TabIndex = 4;
            this.cboOhCityPriFromyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResidential
            // 
            this.lblResidential.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidential.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidential.Location = new System.Drawing.Point(12, 40);
            this.lblResidential.Name = "lblResidential";
            this.lblResidential.Size = new System.Drawing.Size(560, 14);
            this.lblResidential.TabIndex = 3;
            this.lblResidential.Text = "City Residential Information ";
            this.lblResidential.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityPriFromday
            // 
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFromday.Appearance = appearance63;
            this.cboOhCityPriFromday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriFromday.ButtonAppearance = appearance64;
            this.cboOhCityPriFromday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriFromday.Location = new System.Drawing.Point(155, 38);
            this.cboOhCityPriFromday.Name = "cboOhCityPriFromday";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFromday.NullTextAppearance = appearance65;
            this.cboOhCityPriFromday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityPriFromday.TabIndex = 3;
            this.cboOhCityPriFromday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPYDateInfo
            // 
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriToyear);
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriToday);
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriTomonth);
            this.pnlPYDateInfo.Controls.Add(this.lblTodate);
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriFromyear);
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriFromday);
            this.pnlPYDateInfo.Controls.Add(this.cboOhCityPriFrommonth);
            this.pnlPYDateInfo.Controls.Add(this.lblFrom);
            this.pnlPYDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlPYDateInfo.Enabled = false;
            this.pnlPYDateInfo.Location = new System.Drawing.Point(12, 123);
            this.pnlPYDateInfo.Name = "pnlPYDateInfo";
            this.pnlPYDateInfo.Size = new System.Drawing.Size(565, 69);
            this.pnlPYDateInfo.TabIndex = 5;
            // 
            // cboOhCityPriFrommonth
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFrommonth.Appearance = appearance66;
            this.cboOhCityPriFrommonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityPriFrommonth.ButtonAppearance = appearance67;
            this.cboOhCityPriFrommonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityPriFrommonth.Location = new System.Drawing.Point(101, 38);
            this.cboOhCityPriFrommonth.Name = "cboOhCityPriFrommonth";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityPriFrommonth.NullTextAppearance = appearance68;
            this.cboOhCityPriFrommonth.Size = new System.Drawing.Size(41, 19);
            this.cboOhCityPriFrommonth.TabIndex = 2;
            this.cboOhCityPriFrommonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(2, 39);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 1;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(2, 13);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(560, 14);
            this.lblDateinfo.TabIndex = 0;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // rdoOhCityResidentType
            // 
            this.rdoOhCityResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOhCityResidentType.CheckedIndex = 0;
            valueListItem13.DataValue = "F";
            valueListItem13.DisplayText = " Full year Resident";
            valueListItem14.DataValue = "P";
            valueListItem14.DisplayText = " Part-year Resident";
            valueListItem15.DataValue = "N";
            valueListItem15.DisplayText = " Nonresident";
            this.rdoOhCityResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.rdoOhCityResidentType.ItemSpacingVertical = 5;
            this.rdoOhCityResidentType.Location = new System.Drawing.Point(18, 61);
            this.rdoOhCityResidentType.Name = "rdoOhCityResidentType";
            this.rdoOhCityResidentType.Size = new System.Drawing.Size(229, 58);
            this.rdoOhCityResidentType.TabIndex = 4;
            this.rdoOhCityResidentType.Text = " Full year Resident";
            this.rdoOhCityResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance69;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHWHInfo
            // 
            this.errproSTOHWHInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWHInfo.ContainerControl = this;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance70.AlphaLevel = ((short)(193));
            appearance70.BackColor = System.Drawing.Color.GhostWhite;
            appearance70.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance70;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 428);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 11;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityWHtaxHead
            // 
            this.lblOHCityWHtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityWHtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityWHtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityWHtaxHead.Name = "lblOHCityWHtaxHead";
            this.lblOHCityWHtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityWHtaxHead.TabIndex = 0;
            this.lblOHCityWHtaxHead.Text = "Cincinnati Income Tax Individual Return";
            this.lblOHCityWHtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityaccnum
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtOhCityaccnum.Appearance = appearance45;
            this.txtOhCityaccnum.AutoSize = false;
            this.txtOhCityaccnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOhCityaccnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhCityaccnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityaccnum.Location = new System.Drawing.Point(388, 204);
            this.txtOhCityaccnum.MaxLength = 50;
            this.txtOhCityaccnum.Name = "txtOhCityaccnum";
            this.txtOhCityaccnum.Size = new System.Drawing.Size(176, 16);
            this.txtOhCityaccnum.TabIndex = 7;
            this.txtOhCityaccnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhCitywhResiCity
            // 
            this.lblOhCitywhResiCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhCitywhResiCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhResiCity.Location = new System.Drawing.Point(12, 205);
            this.lblOhCitywhResiCity.Name = "lblOhCitywhResiCity";
            this.lblOhCitywhResiCity.Size = new System.Drawing.Size(365, 15);
            this.lblOhCitywhResiCity.TabIndex = 6;
            this.lblOhCitywhResiCity.Text = "Account Number ...........................................................................................";
            this.lblOhCitywhResiCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 383);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(380, 31);
            this.label1.TabIndex = 9;
            this.label1.Text = "May the City Tax Division discuss this return with the preparer shown to the left" +
    "?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdopreparerind
            // 
            this.rdopreparerind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdopreparerind.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "No";
            this.rdopreparerind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdopreparerind.ItemSpacingHorizontal = 10;
            this.rdopreparerind.ItemSpacingVertical = 2;
            this.rdopreparerind.Location = new System.Drawing.Point(398, 391);
            this.rdopreparerind.Name = "rdopreparerind";
            this.rdopreparerind.Size = new System.Drawing.Size(100, 16);
            this.rdopreparerind.TabIndex = 10;
            this.rdopreparerind.Tag = "";
            this.rdopreparerind.Text = "No";
            this.rdopreparerind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(423, 456);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 14);
            this.label2.TabIndex = 12;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxresident
            // 
            this.gbxresident.Controls.Add(this.txtreason);
            this.gbxresident.Controls.Add(this.chkaccount);
            this.gbxresident.Controls.Add(this.chkOhCitytoAthEnt);
            this.gbxresident.Controls.Add(this.chkOhCitytoSchCEF);
            this.gbxresident.Controls.Add(this.chkOhCityAmdind);
            this.gbxresident.Controls.Add(this.chkOhCitytofiryear);
            this.gbxresident.Controls.Add(this.lblchecktoapply);
            this.gbxresident.Location = new System.Drawing.Point(12, 222);
            this.gbxresident.Name = "gbxresident";
            this.gbxresident.Size = new System.Drawing.Size(565, 156);
            this.gbxresident.TabIndex = 8;
            this.gbxresident.TabStop = false;
            // 
            // txtreason
            // 
            this.txtreason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtreason.Location = new System.Drawing.Point(264, 132);
            this.txtreason.Name = "txtreason";
            this.txtreason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtreason.JALVOTIXErrorFlag = 0;
            this.txtreason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._Blank;
            this.txtreason.JALVOTIXMaxlength = 25;
            this.txtreason.JALVOTIXReadOnly = false;
            this.txtreason.JALVOTIXShowAsLabel = false;
            this.txtreason.JALVOTIXText = "";
            this.txtreason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericText;
            this.txtreason.JALVOTIXUpperCase = true;
            this.txtreason.Size = new System.Drawing.Size(180, 19);
            this.txtreason.TabIndex = 6;
            // 
            // chkaccount
            // 
            this.chkaccount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkaccount.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkaccount.Location = new System.Drawing.Point(8, 132);
            this.chkaccount.Name = "chkaccount";
            this.chkaccount.Size = new System.Drawing.Size(239, 17);
            this.chkaccount.TabIndex = 5;
            this.chkaccount.Text = "Account Should be Closed - Reason";
            this.chkaccount.UseVisualStyleBackColor = false;
            this.chkaccount.CheckedChanged += new System.EventHandler(this.chkaccount_CheckedChanged);
            // 
            // chkOhCitytoAthEnt
            // 
            this.chkOhCitytoAthEnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitytoAthEnt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitytoAthEnt.Location = new System.Drawing.Point(9, 109);
            this.chkOhCitytoAthEnt.Name = "chkOhCitytoAthEnt";
            this.chkOhCitytoAthEnt.Size = new System.Drawing.Size(238, 17);
            this.chkOhCitytoAthEnt.TabIndex = 4;
            this.chkOhCitytoAthEnt.Text = "Athlete or Entertainer ";
            this.chkOhCitytoAthEnt.UseVisualStyleBackColor = false;
            // 
            // chkOhCitytoSchCEF
            // 
            this.chkOhCitytoSchCEF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitytoSchCEF.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitytoSchCEF.Location = new System.Drawing.Point(9, 87);
            this.chkOhCitytoSchCEF.Name = "chkOhCitytoSchCEF";
            this.chkOhCitytoSchCEF.Size = new System.Drawing.Size(238, 17);
            this.chkOhCitytoSchCEF.TabIndex = 3;
            this.chkOhCitytoSchCEF.Text = "Used Federal Sch C, E, F or K-1";
            this.chkOhCitytoSchCEF.UseVisualStyleBackColor = false;
            // 
            // chkOhCityAmdind
            // 
            this.chkOhCityAmdind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityAmdind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityAmdind.Location = new System.Drawing.Point(9, 64);
            this.chkOhCityAmdind.Name = "chkOhCityAmdind";
            this.chkOhCityAmdind.Size = new System.Drawing.Size(238, 17);
            this.chkOhCityAmdind.TabIndex = 2;
            this.chkOhCityAmdind.Text = "Amended Return";
            this.chkOhCityAmdind.UseVisualStyleBackColor = false;
            // 
            // chkOhCitytofiryear
            // 
            this.chkOhCitytofiryear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitytofiryear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitytofiryear.Location = new System.Drawing.Point(9, 41);
            this.chkOhCitytofiryear.Name = "chkOhCitytofiryear";
            this.chkOhCitytofiryear.Size = new System.Drawing.Size(238, 17);
            this.chkOhCitytofiryear.TabIndex = 1;
            this.chkOhCitytofiryear.Text = "First year filer";
            this.chkOhCitytofiryear.UseVisualStyleBackColor = false;
            // 
            // lblchecktoapply
            // 
            this.lblchecktoapply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblchecktoapply.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchecktoapply.Location = new System.Drawing.Point(3, 12);
            this.lblchecktoapply.Name = "lblchecktoapply";
            this.lblchecktoapply.Size = new System.Drawing.Size(556, 14);
            this.lblchecktoapply.TabIndex = 0;
            this.lblchecktoapply.Text = "Please check all that apply ";
            this.lblchecktoapply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxresident);
            this.Controls.Add(this.rdopreparerind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCityaccnum);
            this.Controls.Add(this.lblOhCitywhResiCity);
            this.Controls.Add(this.lblResidential);
            this.Controls.Add(this.pnlPYDateInfo);
            this.Controls.Add(this.rdoOhCityResidentType);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityWHtaxHead);
            this.Name = "OLTSTOHCityCN";
            this.Size = new System.Drawing.Size(601, 470);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriToyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriTomonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFromyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFromday)).EndInit();
            this.pnlPYDateInfo.ResumeLayout(false);
            this.pnlPYDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityPriFrommonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWHInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhCityaccnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdopreparerind)).EndInit();
            this.gbxresident.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriTomonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriFromyear;
        private System.Windows.Forms.Label lblResidential;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriFromday;
        private System.Windows.Forms.Panel pnlPYDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityPriFrommonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityResidentType;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTOHWHInfo;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityWHtaxHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhCityaccnum;
        private System.Windows.Forms.Label lblOhCitywhResiCity;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdopreparerind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxresident;
        private System.Windows.Forms.CheckBox chkaccount;
        private System.Windows.Forms.CheckBox chkOhCitytoAthEnt;
        private System.Windows.Forms.CheckBox chkOhCitytoSchCEF;
        private System.Windows.Forms.CheckBox chkOhCityAmdind;
        private System.Windows.Forms.CheckBox chkOhCitytofiryear;
        private System.Windows.Forms.Label lblchecktoapply;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtreason;
    }
}
