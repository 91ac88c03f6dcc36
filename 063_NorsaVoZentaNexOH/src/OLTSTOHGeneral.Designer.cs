namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHGeneral
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHGeneral));
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoOHDeptPermInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.cboOhNonresCountrySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYearSPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhNonresCountrySp = new System.Windows.Forms.Label();
            this.cboToDaySPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboFromYearSPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSPOUSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cboOhNonresStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhNonresStateSp = new System.Windows.Forms.Label();
            this.lblOhResiStatusSp = new System.Windows.Forms.Label();
            this.rdoOhResiStatusSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxOHCounty = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCountySchoolDist = new System.Windows.Forms.Label();
            this.cboSchoolDistrict = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCounty = new System.Windows.Forms.Label();
            this.cboCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchoolDistrict = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboOhNonresStatepri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboOhNonrescountrypri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.chkAddrVerifyInd = new System.Windows.Forms.CheckBox();
            this.lblOHNote = new System.Windows.Forms.Label();
            this.chkperjryInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHDeptPermInd)).BeginInit();
            this.pnlSpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresCountrySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSPOUSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhResiStatusSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHCounty)).BeginInit();
            this.gbxOHCounty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresStatepri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonrescountrypri)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 2;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(218, 14);
            this.lblGeneralInfo.TabIndex = 0;
            this.lblGeneralInfo.Text = "Ixletec State General Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance6;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 633);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 15;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // rdoOHDeptPermInd
            // 
            this.rdoOHDeptPermInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOHDeptPermInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoOHDeptPermInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOHDeptPermInd.ItemSpacingVertical = 5;
            this.rdoOHDeptPermInd.Location = new System.Drawing.Point(24, 55);
            this.rdoOHDeptPermInd.Name = "rdoOHDeptPermInd";
            this.rdoOHDeptPermInd.Size = new System.Drawing.Size(47, 36);
            this.rdoOHDeptPermInd.TabIndex = 4;
            this.rdoOHDeptPermInd.Text = " No";
            this.rdoOHDeptPermInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "Does the Department have permission to discuss this tax return with the Preparer?" +
                "";
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.cboOhNonresCountrySp);
            this.pnlSpouse.Controls.Add(this.cboToYearSPOUSE);
            this.pnlSpouse.Controls.Add(this.lblOhNonresCountrySp);
            this.pnlSpouse.Controls.Add(this.cboToDaySPOUSE);
            this.pnlSpouse.Controls.Add(this.cboToMonthSPOUSE);
            this.pnlSpouse.Controls.Add(this.lblTodate);
            this.pnlSpouse.Controls.Add(this.cboFromYearSPOUSE);
            this.pnlSpouse.Controls.Add(this.cboFromDaySPOUSE);
            this.pnlSpouse.Controls.Add(this.cboFromMonthSPOUSE);
            this.pnlSpouse.Controls.Add(this.lblFrom);
            this.pnlSpouse.Controls.Add(this.lblDateinfo);
            this.pnlSpouse.Controls.Add(this.cboOhNonresStateSp);
            this.pnlSpouse.Controls.Add(this.lblOhNonresStateSp);
            this.pnlSpouse.Controls.Add(this.lblOhResiStatusSp);
            this.pnlSpouse.Controls.Add(this.rdoOhResiStatusSp);
            this.pnlSpouse.Location = new System.Drawing.Point(16, 232);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(566, 162);
            this.pnlSpouse.TabIndex = 11;
            // 
            // cboOhNonresCountrySp
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresCountrySp.Appearance = appearance7;
            this.cboOhNonresCountrySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhNonresCountrySp.ButtonAppearance = appearance8;
            this.cboOhNonresCountrySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhNonresCountrySp.Location = new System.Drawing.Point(305, 84);
            this.cboOhNonresCountrySp.Name = "cboOhNonresCountrySp";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresCountrySp.NullTextAppearance = appearance9;
            this.cboOhNonresCountrySp.Size = new System.Drawing.Size(239, 19);
            this.cboOhNonresCountrySp.TabIndex = 5;
            this.cboOhNonresCountrySp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToYearSPOUSE
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSPOUSE.Appearance = appearance10;
            this.cboToYearSPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToYearSPOUSE.ButtonAppearance = appearance11;
            this.cboToYearSPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSPOUSE.Enabled = false;
            this.cboToYearSPOUSE.Location = new System.Drawing.Point(497, 138);
            this.cboToYearSPOUSE.Name = "cboToYearSPOUSE";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSPOUSE.NullTextAppearance = appearance12;
            this.cboToYearSPOUSE.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSPOUSE.TabIndex = 14;
            this.cboToYearSPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhNonresCountrySp
            // 
            this.lblOhNonresCountrySp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNonresCountrySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNonresCountrySp.Location = new System.Drawing.Point(7, 87);
            this.lblOhNonresCountrySp.Name = "lblOhNonresCountrySp";
            this.lblOhNonresCountrySp.Size = new System.Drawing.Size(279, 14);
            this.lblOhNonresCountrySp.TabIndex = 4;
            this.lblOhNonresCountrySp.Text = "Spouse Country of residency";
            // 
            // cboToDaySPOUSE
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySPOUSE.Appearance = appearance13;
            this.cboToDaySPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToDaySPOUSE.ButtonAppearance = appearance14;
            this.cboToDaySPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySPOUSE.Enabled = false;
            this.cboToDaySPOUSE.Location = new System.Drawing.Point(444, 138);
            this.cboToDaySPOUSE.Name = "cboToDaySPOUSE";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySPOUSE.NullTextAppearance = appearance15;
            this.cboToDaySPOUSE.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySPOUSE.TabIndex = 13;
            this.cboToDaySPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToMonthSPOUSE
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSPOUSE.Appearance = appearance16;
            this.cboToMonthSPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToMonthSPOUSE.ButtonAppearance = appearance17;
            this.cboToMonthSPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSPOUSE.Enabled = false;
            this.cboToMonthSPOUSE.Location = new System.Drawing.Point(390, 138);
            this.cboToMonthSPOUSE.Name = "cboToMonthSPOUSE";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSPOUSE.NullTextAppearance = appearance18;
            this.cboToMonthSPOUSE.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSPOUSE.TabIndex = 12;
            this.cboToMonthSPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(290, 139);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 11;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSPOUSE
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSPOUSE.Appearance = appearance19;
            this.cboFromYearSPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromYearSPOUSE.ButtonAppearance = appearance20;
            this.cboFromYearSPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSPOUSE.Enabled = false;
            this.cboFromYearSPOUSE.Location = new System.Drawing.Point(214, 138);
            this.cboFromYearSPOUSE.Name = "cboFromYearSPOUSE";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSPOUSE.NullTextAppearance = appearance21;
            this.cboFromYearSPOUSE.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSPOUSE.TabIndex = 10;
            this.cboFromYearSPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromDaySPOUSE
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySPOUSE.Appearance = appearance22;
            this.cboFromDaySPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromDaySPOUSE.ButtonAppearance = appearance23;
            this.cboFromDaySPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySPOUSE.Enabled = false;
            this.cboFromDaySPOUSE.Location = new System.Drawing.Point(161, 138);
            this.cboFromDaySPOUSE.Name = "cboFromDaySPOUSE";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySPOUSE.NullTextAppearance = appearance24;
            this.cboFromDaySPOUSE.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySPOUSE.TabIndex = 9;
            this.cboFromDaySPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonthSPOUSE
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSPOUSE.Appearance = appearance25;
            this.cboFromMonthSPOUSE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromMonthSPOUSE.ButtonAppearance = appearance26;
            this.cboFromMonthSPOUSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSPOUSE.Enabled = false;
            this.cboFromMonthSPOUSE.Location = new System.Drawing.Point(107, 138);
            this.cboFromMonthSPOUSE.Name = "cboFromMonthSPOUSE";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSPOUSE.NullTextAppearance = appearance27;
            this.cboFromMonthSPOUSE.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSPOUSE.TabIndex = 8;
            this.cboFromMonthSPOUSE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(8, 139);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 7;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(7, 112);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(555, 14);
            this.lblDateinfo.TabIndex = 6;
            this.lblDateinfo.Text = "Dates your Spouse Part-Year Resided (MM/DD/YYYY)";
            // 
            // cboOhNonresStateSp
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresStateSp.Appearance = appearance28;
            this.cboOhNonresStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhNonresStateSp.ButtonAppearance = appearance29;
            this.cboOhNonresStateSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhNonresStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhNonresStateSp.Enabled = false;
            this.cboOhNonresStateSp.Location = new System.Drawing.Point(305, 54);
            this.cboOhNonresStateSp.Name = "cboOhNonresStateSp";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresStateSp.NullTextAppearance = appearance30;
            this.cboOhNonresStateSp.Size = new System.Drawing.Size(130, 19);
            this.cboOhNonresStateSp.TabIndex = 3;
            this.cboOhNonresStateSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhNonresStateSp.ValueChanged += new System.EventHandler(this.cboOhNonresCountrySp_ValueChanged);
            // 
            // lblOhNonresStateSp
            // 
            this.lblOhNonresStateSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNonresStateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNonresStateSp.Location = new System.Drawing.Point(7, 48);
            this.lblOhNonresStateSp.Name = "lblOhNonresStateSp";
            this.lblOhNonresStateSp.Size = new System.Drawing.Size(279, 29);
            this.lblOhNonresStateSp.TabIndex = 2;
            this.lblOhNonresStateSp.Text = "Select the other state (not Ixletec) that your spouse resided in for the other part " +
                "of the year.";
            // 
            // lblOhResiStatusSp
            // 
            this.lblOhResiStatusSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhResiStatusSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhResiStatusSp.Location = new System.Drawing.Point(7, 6);
            this.lblOhResiStatusSp.Name = "lblOhResiStatusSp";
            this.lblOhResiStatusSp.Size = new System.Drawing.Size(558, 14);
            this.lblOhResiStatusSp.TabIndex = 0;
            this.lblOhResiStatusSp.Text = "Select the Spouse residency status? ";
            // 
            // rdoOhResiStatusSp
            // 
            this.rdoOhResiStatusSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhResiStatusSp.CheckedIndex = 0;
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "Resident";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Part-Year Resident";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "Nonresident";
            this.rdoOhResiStatusSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.rdoOhResiStatusSp.ItemSpacingVertical = 5;
            this.rdoOhResiStatusSp.Location = new System.Drawing.Point(10, 25);
            this.rdoOhResiStatusSp.Name = "rdoOhResiStatusSp";
            this.rdoOhResiStatusSp.Size = new System.Drawing.Size(372, 18);
            this.rdoOhResiStatusSp.TabIndex = 1;
            this.rdoOhResiStatusSp.Tag = "1001001";
            this.rdoOhResiStatusSp.Text = "Resident";
            this.rdoOhResiStatusSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxOHCounty
            // 
            this.gbxOHCounty.Controls.Add(this.lblCountySchoolDist);
            this.gbxOHCounty.Controls.Add(this.cboSchoolDistrict);
            this.gbxOHCounty.Controls.Add(this.lblCounty);
            this.gbxOHCounty.Controls.Add(this.cboCounty);
            this.gbxOHCounty.Controls.Add(this.lblSchoolDistrict);
            this.gbxOHCounty.Location = new System.Drawing.Point(4, 395);
            this.gbxOHCounty.Name = "gbxOHCounty";
            this.gbxOHCounty.Size = new System.Drawing.Size(580, 88);
            this.gbxOHCounty.TabIndex = 12;
            // 
            // lblCountySchoolDist
            // 
            this.lblCountySchoolDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountySchoolDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountySchoolDist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCountySchoolDist.Location = new System.Drawing.Point(5, 11);
            this.lblCountySchoolDist.Name = "lblCountySchoolDist";
            this.lblCountySchoolDist.Size = new System.Drawing.Size(570, 14);
            this.lblCountySchoolDist.TabIndex = 0;
            this.lblCountySchoolDist.Text = "IXLETEC Mailing Address County\r\n";
            this.lblCountySchoolDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchoolDistrict
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.Appearance = appearance31;
            this.cboSchoolDistrict.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSchoolDistrict.ButtonAppearance = appearance32;
            this.cboSchoolDistrict.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchoolDistrict.Location = new System.Drawing.Point(317, 57);
            this.cboSchoolDistrict.Name = "cboSchoolDistrict";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.NullTextAppearance = appearance33;
            this.cboSchoolDistrict.Size = new System.Drawing.Size(239, 19);
            this.cboSchoolDistrict.TabIndex = 4;
            this.cboSchoolDistrict.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(10, 35);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(301, 14);
            this.lblCounty.TabIndex = 1;
            this.lblCounty.Text = "Select the county";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCounty
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.Appearance = appearance34;
            this.cboCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCounty.ButtonAppearance = appearance35;
            this.cboCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCounty.Location = new System.Drawing.Point(317, 34);
            this.cboCounty.Name = "cboCounty";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.NullTextAppearance = appearance36;
            this.cboCounty.Size = new System.Drawing.Size(239, 19);
            this.cboCounty.TabIndex = 2;
            this.cboCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchoolDistrict
            // 
            this.lblSchoolDistrict.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchoolDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistrict.Location = new System.Drawing.Point(10, 62);
            this.lblSchoolDistrict.Name = "lblSchoolDistrict";
            this.lblSchoolDistrict.Size = new System.Drawing.Size(301, 14);
            this.lblSchoolDistrict.TabIndex = 3;
            this.lblSchoolDistrict.Text = "Select the Taxpayer\'s school district code";
            this.lblSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance37;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            // cboOhNonresStatepri
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresStatepri.Appearance = appearance38;
            this.cboOhNonresStatepri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhNonresStatepri.ButtonAppearance = appearance39;
            this.cboOhNonresStatepri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhNonresStatepri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhNonresStatepri.Enabled = false;
            this.cboOhNonresStatepri.Location = new System.Drawing.Point(321, 109);
            this.cboOhNonresStatepri.Name = "cboOhNonresStatepri";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonresStatepri.NullTextAppearance = appearance40;
            this.cboOhNonresStatepri.Size = new System.Drawing.Size(130, 19);
            this.cboOhNonresStatepri.TabIndex = 6;
            this.cboOhNonresStatepri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(279, 29);
            this.label2.TabIndex = 5;
            this.label2.Text = "Select the other state (not Ixletec) that you resided in for the other part of the " +
                "year";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 142);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(279, 14);
            this.label8.TabIndex = 7;
            this.label8.Text = "Primary Country of residency";
            // 
            // cboOhNonrescountrypri
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonrescountrypri.Appearance = appearance41;
            this.cboOhNonrescountrypri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhNonrescountrypri.ButtonAppearance = appearance42;
            this.cboOhNonrescountrypri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhNonrescountrypri.Location = new System.Drawing.Point(321, 141);
            this.cboOhNonrescountrypri.Name = "cboOhNonrescountrypri";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhNonrescountrypri.NullTextAppearance = appearance43;
            this.cboOhNonrescountrypri.Size = new System.Drawing.Size(239, 19);
            this.cboOhNonrescountrypri.TabIndex = 8;
            this.cboOhNonrescountrypri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(351, 658);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 14);
            this.label9.TabIndex = 16;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAddrVerifyInd
            // 
            this.chkAddrVerifyInd.AutoSize = true;
            this.chkAddrVerifyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkAddrVerifyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddrVerifyInd.Location = new System.Drawing.Point(17, 171);
            this.chkAddrVerifyInd.Name = "chkAddrVerifyInd";
            this.chkAddrVerifyInd.Size = new System.Drawing.Size(213, 17);
            this.chkAddrVerifyInd.TabIndex = 9;
            this.chkAddrVerifyInd.Tag = "";
            this.chkAddrVerifyInd.Text = "Check here if address has been verified";
            this.chkAddrVerifyInd.UseVisualStyleBackColor = false;
            // 
            // lblOHNote
            // 
            this.lblOHNote.BackColor = System.Drawing.Color.White;
            this.lblOHNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHNote.ForeColor = System.Drawing.Color.Red;
            this.lblOHNote.Location = new System.Drawing.Point(14, 197);
            this.lblOHNote.Name = "lblOHNote";
            this.lblOHNote.Size = new System.Drawing.Size(567, 31);
            this.lblOHNote.TabIndex = 10;
            this.lblOHNote.Text = "Note : The above check box must be checked to indicate that the taxpayers and/or" +
                " tax preparers has verified the address in the return is the current address fo" +
                "r the taxpayer.";
            // 
            // chkperjryInd
            // 
            this.chkperjryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkperjryInd.Checked = true;
            this.chkperjryInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkperjryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkperjryInd.Location = new System.Drawing.Point(5, 515);
            this.chkperjryInd.Name = "chkperjryInd";
            this.chkperjryInd.Size = new System.Drawing.Size(570, 45);
            this.chkperjryInd.TabIndex = 14;
            this.chkperjryInd.Tag = "";
            this.chkperjryInd.Text = resources.GetString("chkperjryInd.Text");
            this.chkperjryInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkperjryInd.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 495);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 13;
            this.label3.Text = "Perjury statement acceptance";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkperjryInd);
            this.Controls.Add(this.lblOHNote);
            this.Controls.Add(this.chkAddrVerifyInd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboOhNonrescountrypri);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboOhNonresStatepri);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxOHCounty);
            this.Controls.Add(this.pnlSpouse);
            this.Controls.Add(this.rdoOHDeptPermInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHGeneral";
            this.Size = new System.Drawing.Size(601, 685);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHDeptPermInd)).EndInit();
            this.pnlSpouse.ResumeLayout(false);
            this.pnlSpouse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresCountrySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSPOUSE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhResiStatusSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHCounty)).EndInit();
            this.gbxOHCounty.ResumeLayout(false);
            this.gbxOHCounty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonresStatepri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhNonrescountrypri)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
       
        #endregion

        #region OLTSTOHGeneral - Variables

        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label lblGeneralInfo;        
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHDeptPermInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlSpouse;
        private Infragistics.Win.Misc.UltraGroupBox gbxOHCounty;
        private System.Windows.Forms.Label lblCountySchoolDist;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchoolDistrict;
        private System.Windows.Forms.Label lblCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty;
        private System.Windows.Forms.Label lblSchoolDistrict;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhResiStatusSp;
        private System.Windows.Forms.Label lblOhResiStatusSp;
        
        private System.Windows.Forms.Label lblOhNonresStateSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonresStateSp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonresStatepri;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonrescountrypri;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkAddrVerifyInd;
        private System.Windows.Forms.Label lblOHNote;
        private System.Windows.Forms.Label lblOhNonresCountrySp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkperjryInd;        
        #endregion
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSPOUSE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonresCountrySp;
    }
}
