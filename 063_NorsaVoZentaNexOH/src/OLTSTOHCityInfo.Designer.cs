namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityInfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.txtSpOccupation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboSpBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSpBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSpBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSpDOB = new System.Windows.Forms.Label();
            this.txtSpSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseSSN = new System.Windows.Forms.Label();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.errproCityCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouseinfo = new System.Windows.Forms.Panel();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblSpouseFirstName = new System.Windows.Forms.Label();
            this.txtSpLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseLastName = new System.Windows.Forms.Label();
            this.rdocityFillingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblResidential = new System.Windows.Forms.Label();
            this.lblcityFillingstatus = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cboToYearPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cboToDayPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboFromYearPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDayPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.pnlPYDateInfo = new System.Windows.Forms.Panel();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.pnlResident = new System.Windows.Forms.Panel();
            this.rdoCityResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityCommonPart)).BeginInit();
            this.pnlSpouseinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdocityFillingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDayPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDayPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthPri)).BeginInit();
            this.pnlPYDateInfo.SuspendLayout();
            this.pnlResident.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCityResidentType)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSpOccupation
            // 
            this.txtSpOccupation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpOccupation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOccupation.Location = new System.Drawing.Point(211, 140);
            this.txtSpOccupation.Name = "txtSpOccupation";
            this.txtSpOccupation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOccupation.JALVOTIXErrorFlag = 0;
            this.txtSpOccupation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpOccupation.JALVOTIXMaxlength = 35;
            this.txtSpOccupation.JALVOTIXReadOnly = false;
            this.txtSpOccupation.JALVOTIXShowAsLabel = false;
            this.txtSpOccupation.JALVOTIXText = "";
            this.txtSpOccupation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOccupation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSpOccupation.JALVOTIXUpperCase = true;
            this.txtSpOccupation.Size = new System.Drawing.Size(229, 18);
            this.txtSpOccupation.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(196, 14);
            this.label2.TabIndex = 403;
            this.label2.Text = "Spouse's Occupation";
            // 
            // cboSpBirthYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthYear.Appearance = appearance1;
            this.cboSpBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpBirthYear.ButtonAppearance = appearance2;
            this.cboSpBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpBirthYear.Location = new System.Drawing.Point(319, 111);
            this.cboSpBirthYear.Name = "cboSpBirthYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthYear.NullTextAppearance = appearance3;
            this.cboSpBirthYear.Size = new System.Drawing.Size(50, 19);
            this.cboSpBirthYear.TabIndex = 6;
            this.cboSpBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpBirthDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthDay.Appearance = appearance4;
            this.cboSpBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpBirthDay.ButtonAppearance = appearance5;
            this.cboSpBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpBirthDay.Location = new System.Drawing.Point(266, 111);
            this.cboSpBirthDay.Name = "cboSpBirthDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthDay.NullTextAppearance = appearance6;
            this.cboSpBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboSpBirthDay.TabIndex = 5;
            this.cboSpBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpBirthMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthMonth.Appearance = appearance7;
            this.cboSpBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpBirthMonth.ButtonAppearance = appearance8;
            this.cboSpBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpBirthMonth.Location = new System.Drawing.Point(212, 111);
            this.cboSpBirthMonth.Name = "cboSpBirthMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpBirthMonth.NullTextAppearance = appearance9;
            this.cboSpBirthMonth.Size = new System.Drawing.Size(40, 19);
            this.cboSpBirthMonth.TabIndex = 4;
            this.cboSpBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpDOB
            // 
            this.lblSpDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDOB.Location = new System.Drawing.Point(13, 115);
            this.lblSpDOB.Name = "lblSpDOB";
            this.lblSpDOB.Size = new System.Drawing.Size(194, 15);
            this.lblSpDOB.TabIndex = 401;
            this.lblSpDOB.Text = "Spouse DateOfBirth(MM/DD/YY)";
            this.lblSpDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSSN
            // 
            this.txtSpSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSSN.Location = new System.Drawing.Point(212, 28);
            this.txtSpSSN.Name = "txtSpSSN";
            this.txtSpSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSSN.JALVOTIXErrorFlag = 0;
            this.txtSpSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpSSN.JALVOTIXMaxlength = 11;
            this.txtSpSSN.JALVOTIXReadOnly = false;
            this.txtSpSSN.JALVOTIXShowAsLabel = false;
            this.txtSpSSN.JALVOTIXText = "";
            this.txtSpSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSpSSN.JALVOTIXUpperCase = true;
            this.txtSpSSN.Size = new System.Drawing.Size(229, 18);
            this.txtSpSSN.TabIndex = 0;
            // 
            // txtSpInitial
            // 
            this.txtSpInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpInitial.Location = new System.Drawing.Point(499, 56);
            this.txtSpInitial.Name = "txtSpInitial";
            this.txtSpInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpInitial.JALVOTIXErrorFlag = 0;
            this.txtSpInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpInitial.JALVOTIXMaxlength = 1;
            this.txtSpInitial.JALVOTIXReadOnly = false;
            this.txtSpInitial.JALVOTIXShowAsLabel = false;
            this.txtSpInitial.JALVOTIXText = "";
            this.txtSpInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSpInitial.JALVOTIXUpperCase = true;
            this.txtSpInitial.Size = new System.Drawing.Size(51, 18);
            this.txtSpInitial.TabIndex = 2;
            // 
            // lblSpouseSSN
            // 
            this.lblSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseSSN.Location = new System.Drawing.Point(10, 29);
            this.lblSpouseSSN.Name = "lblSpouseSSN";
            this.lblSpouseSSN.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseSSN.TabIndex = 225;
            this.lblSpouseSSN.Text = "Spouse's Social Security Number";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(453, 58);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(42, 14);
            this.lblMiddleInitial.TabIndex = 228;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCityCommonPart
            // 
            this.errproCityCommonPart.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(348, 553);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(50, 13);
            this.lblScroll.TabIndex = 222;
            this.lblScroll.Text = "sample text";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 527);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSpouseinfo
            // 
            this.pnlSpouseinfo.Controls.Add(this.txtSpOccupation);
            this.pnlSpouseinfo.Controls.Add(this.label2);
            this.pnlSpouseinfo.Controls.Add(this.cboSpBirthYear);
            this.pnlSpouseinfo.Controls.Add(this.cboSpBirthDay);
            this.pnlSpouseinfo.Controls.Add(this.cboSpBirthMonth);
            this.pnlSpouseinfo.Controls.Add(this.lblSpDOB);
            this.pnlSpouseinfo.Controls.Add(this.lblSpouse);
            this.pnlSpouseinfo.Controls.Add(this.txtSpSSN);
            this.pnlSpouseinfo.Controls.Add(this.txtSpInitial);
            this.pnlSpouseinfo.Controls.Add(this.lblSpouseSSN);
            this.pnlSpouseinfo.Controls.Add(this.lblMiddleInitial);
            this.pnlSpouseinfo.Controls.Add(this.lblSpouseFirstName);
            this.pnlSpouseinfo.Controls.Add(this.txtSpLastName);
            this.pnlSpouseinfo.Controls.Add(this.txtSpFirstName);
            this.pnlSpouseinfo.Controls.Add(this.lblSpouseLastName);
            this.pnlSpouseinfo.Location = new System.Drawing.Point(10, 211);
            this.pnlSpouseinfo.Name = "pnlSpouseinfo";
            this.pnlSpouseinfo.Size = new System.Drawing.Size(565, 169);
            this.pnlSpouseinfo.TabIndex = 1;
            this.pnlSpouseinfo.Visible = false;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.Location = new System.Drawing.Point(3, 4);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(558, 14);
            this.lblSpouse.TabIndex = 229;
            this.lblSpouse.Text = "Spouse Information";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseFirstName
            // 
            this.lblSpouseFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseFirstName.Location = new System.Drawing.Point(10, 59);
            this.lblSpouseFirstName.Name = "lblSpouseFirstName";
            this.lblSpouseFirstName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseFirstName.TabIndex = 226;
            this.lblSpouseFirstName.Text = "Spouse's First Name";
            // 
            // txtSpLastName
            // 
            this.txtSpLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpLastName.Location = new System.Drawing.Point(211, 88);
            this.txtSpLastName.Name = "txtSpLastName";
            this.txtSpLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpLastName.JALVOTIXErrorFlag = 0;
            this.txtSpLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpLastName.JALVOTIXMaxlength = 35;
            this.txtSpLastName.JALVOTIXReadOnly = false;
            this.txtSpLastName.JALVOTIXShowAsLabel = false;
            this.txtSpLastName.JALVOTIXText = "";
            this.txtSpLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSpLastName.JALVOTIXUpperCase = true;
            this.txtSpLastName.Size = new System.Drawing.Size(229, 18);
            this.txtSpLastName.TabIndex = 3;
            // 
            // txtSpFirstName
            // 
            this.txtSpFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpFirstName.Location = new System.Drawing.Point(211, 58);
            this.txtSpFirstName.Name = "txtSpFirstName";
            this.txtSpFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpFirstName.JALVOTIXErrorFlag = 0;
            this.txtSpFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpFirstName.JALVOTIXMaxlength = 35;
            this.txtSpFirstName.JALVOTIXReadOnly = false;
            this.txtSpFirstName.JALVOTIXShowAsLabel = false;
            this.txtSpFirstName.JALVOTIXText = "";
            this.txtSpFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSpFirstName.JALVOTIXUpperCase = true;
            this.txtSpFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtSpFirstName.TabIndex = 1;
            // 
            // lblSpouseLastName
            // 
            this.lblSpouseLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseLastName.Location = new System.Drawing.Point(10, 89);
            this.lblSpouseLastName.Name = "lblSpouseLastName";
            this.lblSpouseLastName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseLastName.TabIndex = 227;
            this.lblSpouseLastName.Text = "Spouse's Last Name";
            // 
            // rdocityFillingStatus
            // 
            this.rdocityFillingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocityFillingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Single";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Married Filling Joint";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Married Filling Seperately";
            this.rdocityFillingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdocityFillingStatus.ItemSpacingVertical = 5;
            this.rdocityFillingStatus.Location = new System.Drawing.Point(16, 61);
            this.rdocityFillingStatus.Name = "rdocityFillingStatus";
            this.rdocityFillingStatus.Size = new System.Drawing.Size(295, 62);
            this.rdocityFillingStatus.TabIndex = 0;
            this.rdocityFillingStatus.Text = "Single";
            this.rdocityFillingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResidential
            // 
            this.lblResidential.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidential.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidential.Location = new System.Drawing.Point(-1, 5);
            this.lblResidential.Name = "lblResidential";
            this.lblResidential.Size = new System.Drawing.Size(558, 14);
            this.lblResidential.TabIndex = 226;
            this.lblResidential.Text = "City Residential Information";
            this.lblResidential.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcityFillingstatus
            // 
            this.lblcityFillingstatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcityFillingstatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcityFillingstatus.Location = new System.Drawing.Point(10, 40);
            this.lblcityFillingstatus.Name = "lblcityFillingstatus";
            this.lblcityFillingstatus.Size = new System.Drawing.Size(565, 14);
            this.lblcityFillingstatus.TabIndex = 225;
            this.lblcityFillingstatus.Text = "Select City Filling Status";
            this.lblcityFillingstatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYearSP
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.Appearance = appearance11;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearSP.ButtonAppearance = appearance12;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.Location = new System.Drawing.Point(492, 99);
            this.cboToYearSP.Name = "cboToYearSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance13;
            this.cboToYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSP.TabIndex = 11;
            this.cboToYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToDaySP
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.Appearance = appearance14;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDaySP.ButtonAppearance = appearance15;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.Location = new System.Drawing.Point(439, 99);
            this.cboToDaySP.Name = "cboToDaySP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance16;
            this.cboToDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySP.TabIndex = 10;
            this.cboToDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToMonthSP
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.Appearance = appearance17;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthSP.ButtonAppearance = appearance18;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.Location = new System.Drawing.Point(385, 99);
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance19;
            this.cboToMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSP.TabIndex = 9;
            this.cboToMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(285, 100);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(88, 14);
            this.lblToSP.TabIndex = 70;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSP
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.Appearance = appearance20;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearSP.ButtonAppearance = appearance21;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.Location = new System.Drawing.Point(209, 99);
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance22;
            this.cboFromYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSP.TabIndex = 8;
            this.cboFromYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromDaySP
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.Appearance = appearance23;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDaySP.ButtonAppearance = appearance24;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.Location = new System.Drawing.Point(156, 99);
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance25;
            this.cboFromDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySP.TabIndex = 7;
            this.cboFromDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonthSP
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.Appearance = appearance26;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthSP.ButtonAppearance = appearance27;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.Location = new System.Drawing.Point(102, 99);
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance28;
            this.cboFromMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSP.TabIndex = 6;
            this.cboFromMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(2, 100);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(88, 14);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "From Date";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(2, 74);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(560, 14);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "Dates your Spouse resided in  state  (MM-DD-YYYY)";
            // 
            // cboToYearPri
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearPri.Appearance = appearance29;
            this.cboToYearPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearPri.ButtonAppearance = appearance30;
            this.cboToYearPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearPri.Location = new System.Drawing.Point(491, 30);
            this.cboToYearPri.Name = "cboToYearPri";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearPri.NullTextAppearance = appearance31;
            this.cboToYearPri.Size = new System.Drawing.Size(50, 19);
            this.cboToYearPri.TabIndex = 5;
            this.cboToYearPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCityGeneral
            // 
            this.lblCityGeneral.AutoSize = true;
            this.lblCityGeneral.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityGeneral.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityGeneral.Location = new System.Drawing.Point(5, 5);
            this.lblCityGeneral.Name = "lblCityGeneral";
            this.lblCityGeneral.Size = new System.Drawing.Size(145, 14);
            this.lblCityGeneral.TabIndex = 224;
            this.lblCityGeneral.Text = "General Information ";
            this.lblCityGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 223;
            // 
            // cboToDayPri
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDayPri.Appearance = appearance32;
            this.cboToDayPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDayPri.ButtonAppearance = appearance33;
            this.cboToDayPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDayPri.Location = new System.Drawing.Point(438, 30);
            this.cboToDayPri.Name = "cboToDayPri";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDayPri.NullTextAppearance = appearance34;
            this.cboToDayPri.Size = new System.Drawing.Size(40, 19);
            this.cboToDayPri.TabIndex = 4;
            this.cboToDayPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToMonthPri
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthPri.Appearance = appearance35;
            this.cboToMonthPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthPri.ButtonAppearance = appearance36;
            this.cboToMonthPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthPri.Location = new System.Drawing.Point(384, 30);
            this.cboToMonthPri.Name = "cboToMonthPri";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthPri.NullTextAppearance = appearance37;
            this.cboToMonthPri.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthPri.TabIndex = 3;
            this.cboToMonthPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 31);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 61;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearPri
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearPri.Appearance = appearance38;
            this.cboFromYearPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearPri.ButtonAppearance = appearance39;
            this.cboFromYearPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearPri.Location = new System.Drawing.Point(208, 30);
            this.cboFromYearPri.Name = "cboFromYearPri";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearPri.NullTextAppearance = appearance40;
            this.cboFromYearPri.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearPri.TabIndex = 2;
            this.cboFromYearPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromDayPri
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDayPri.Appearance = appearance41;
            this.cboFromDayPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDayPri.ButtonAppearance = appearance42;
            this.cboFromDayPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDayPri.Location = new System.Drawing.Point(155, 30);
            this.cboFromDayPri.Name = "cboFromDayPri";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDayPri.NullTextAppearance = appearance43;
            this.cboFromDayPri.Size = new System.Drawing.Size(40, 19);
            this.cboFromDayPri.TabIndex = 1;
            this.cboFromDayPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonthPri
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthPri.Appearance = appearance44;
            this.cboFromMonthPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthPri.ButtonAppearance = appearance45;
            this.cboFromMonthPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthPri.Location = new System.Drawing.Point(101, 30);
            this.cboFromMonthPri.Name = "cboFromMonthPri";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthPri.NullTextAppearance = appearance46;
            this.cboFromMonthPri.Size = new System.Drawing.Size(41, 19);
            this.cboFromMonthPri.TabIndex = 0;
            this.cboFromMonthPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(2, 31);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 57;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPYDateInfo
            // 
            this.pnlPYDateInfo.Controls.Add(this.cboToYearSP);
            this.pnlPYDateInfo.Controls.Add(this.cboToDaySP);
            this.pnlPYDateInfo.Controls.Add(this.cboToMonthSP);
            this.pnlPYDateInfo.Controls.Add(this.lblToSP);
            this.pnlPYDateInfo.Controls.Add(this.cboFromYearSP);
            this.pnlPYDateInfo.Controls.Add(this.cboFromDaySP);
            this.pnlPYDateInfo.Controls.Add(this.cboFromMonthSP);
            this.pnlPYDateInfo.Controls.Add(this.lblfrmSP);
            this.pnlPYDateInfo.Controls.Add(this.lblDatesSp);
            this.pnlPYDateInfo.Controls.Add(this.cboToYearPri);
            this.pnlPYDateInfo.Controls.Add(this.cboToDayPri);
            this.pnlPYDateInfo.Controls.Add(this.cboToMonthPri);
            this.pnlPYDateInfo.Controls.Add(this.lblTodate);
            this.pnlPYDateInfo.Controls.Add(this.cboFromYearPri);
            this.pnlPYDateInfo.Controls.Add(this.cboFromDayPri);
            this.pnlPYDateInfo.Controls.Add(this.cboFromMonthPri);
            this.pnlPYDateInfo.Controls.Add(this.lblFrom);
            this.pnlPYDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlPYDateInfo.Location = new System.Drawing.Point(10, 380);
            this.pnlPYDateInfo.Name = "pnlPYDateInfo";
            this.pnlPYDateInfo.Size = new System.Drawing.Size(565, 131);
            this.pnlPYDateInfo.TabIndex = 3;
            this.pnlPYDateInfo.Visible = false;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(2, 5);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(560, 14);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // pnlResident
            // 
            this.pnlResident.Controls.Add(this.rdoCityResidentType);
            this.pnlResident.Controls.Add(this.lblResidential);
            this.pnlResident.Location = new System.Drawing.Point(10, 121);
            this.pnlResident.Name = "pnlResident";
            this.pnlResident.Size = new System.Drawing.Size(565, 85);
            this.pnlResident.TabIndex = 404;
            this.pnlResident.Visible = false;
            // 
            // rdoCityResidentType
            // 
            this.rdoCityResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCityResidentType.CheckedIndex = 0;
            valueListItem4.DataValue = "F";
            valueListItem4.DisplayText = " Full year Resident";
            valueListItem5.DataValue = "P";
            valueListItem5.DisplayText = " Part-year Resident";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = " Nonresident";
            this.rdoCityResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoCityResidentType.ItemSpacingVertical = 5;
            this.rdoCityResidentType.Location = new System.Drawing.Point(5, 23);
            this.rdoCityResidentType.Name = "rdoCityResidentType";
            this.rdoCityResidentType.Size = new System.Drawing.Size(304, 57);
            this.rdoCityResidentType.TabIndex = 0;
            this.rdoCityResidentType.Text = " Full year Resident";
            this.rdoCityResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance47;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlResident);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSpouseinfo);
            this.Controls.Add(this.rdocityFillingStatus);
            this.Controls.Add(this.lblcityFillingstatus);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.pnlPYDateInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityInfo";
            this.Size = new System.Drawing.Size(601, 576);
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityCommonPart)).EndInit();
            this.pnlSpouseinfo.ResumeLayout(false);
            this.pnlSpouseinfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdocityFillingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDayPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDayPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthPri)).EndInit();
            this.pnlPYDateInfo.ResumeLayout(false);
            this.pnlPYDateInfo.PerformLayout();
            this.pnlResident.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCityResidentType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOccupation;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpBirthYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpBirthDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpBirthMonth;
        private System.Windows.Forms.Label lblSpDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpInitial;
        private System.Windows.Forms.Label lblSpouseSSN;
        private System.Windows.Forms.Label lblMiddleInitial;
        private System.Windows.Forms.ErrorProvider errproCityCommonPart;
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSpouseinfo;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblSpouseFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpFirstName;
        private System.Windows.Forms.Label lblSpouseLastName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocityFillingStatus;
        private System.Windows.Forms.Label lblResidential;
        private System.Windows.Forms.Label lblcityFillingstatus;
        private System.Windows.Forms.Label lblCityGeneral;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Panel pnlPYDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label lblToSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearPri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDayPri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthPri;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearPri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDayPri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthPri;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Panel pnlResident;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCityResidentType;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
