namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF2159FinancialInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF2159FinancialInfo));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblMiscellaneousHR = new System.Windows.Forms.Label();
            this.lblF2848Head = new System.Windows.Forms.Label();
            this.lblF843NameDiffInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtF2159FinancialInstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlFinanFrgnAddr = new System.Windows.Forms.Panel();
            this.cboF2159FinanFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2159FinanFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF2159FinanFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanFrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlFinanUSAddr = new System.Windows.Forms.Panel();
            this.cboF2159FinanUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF2159FinanUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanUsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FinanUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.chkF2159FinanFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF2159MoneyirsWeekInd1 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkF2159MoneyirsWeekInd2 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkF2159MoneyirsWeekInd3 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkF2159MoneyirsWeekInd4 = new System.Windows.Forms.CheckBox();
            this.lblF2159MoneyirsWeekInd4 = new System.Windows.Forms.Label();
            this.txtF2159WeekOthSpecify = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159EmployerTitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboF2159EmployerDateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2159EmployerDateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2159EmployerDateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtF2159TaxpyrWorkPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159TaxpyrHomePhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproF2159 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSubHead = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblWarningMsg1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkF2159DebitPayInd = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.pnlFinanFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FinanFrngCntry)).BeginInit();
            this.pnlFinanUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FinanUsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF2159)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiscellaneousHR
            // 
            this.lblMiscellaneousHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiscellaneousHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiscellaneousHR.Name = "lblMiscellaneousHR";
            this.lblMiscellaneousHR.Size = new System.Drawing.Size(567, 1);
            this.lblMiscellaneousHR.TabIndex = 52;
            // 
            // lblF2848Head
            // 
            this.lblF2848Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2848Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2848Head.Location = new System.Drawing.Point(5, 5);
            this.lblF2848Head.Name = "lblF2848Head";
            this.lblF2848Head.Size = new System.Drawing.Size(548, 14);
            this.lblF2848Head.TabIndex = 51;
            this.lblF2848Head.Text = "Payroll Deduction Agreement                                                                    Form 2159";
            this.lblF2848Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF843NameDiffInd
            // 
            this.lblF843NameDiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF843NameDiffInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF843NameDiffInd.Location = new System.Drawing.Point(5, 35);
            this.lblF843NameDiffInd.Name = "lblF843NameDiffInd";
            this.lblF843NameDiffInd.Size = new System.Drawing.Size(569, 42);
            this.lblF843NameDiffInd.TabIndex = 0;
            this.lblF843NameDiffInd.Text = resources.GetString("lblF843NameDiffInd.Text");
            this.lblF843NameDiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(427, 433);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(490, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1036;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2159FinancialInstName
            // 
            this.txtF2159FinancialInstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinancialInstName.Location = new System.Drawing.Point(194, 527);
            this.txtF2159FinancialInstName.Name = "txtF2159FinancialInstName";
            this.txtF2159FinancialInstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinancialInstName.JALVOTIXErrorFlag = 0;
            this.txtF2159FinancialInstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinancialInstName.JALVOTIXMaxlength = 20;
            this.txtF2159FinancialInstName.JALVOTIXReadOnly = false;
            this.txtF2159FinancialInstName.JALVOTIXShowAsLabel = false;
            this.txtF2159FinancialInstName.JALVOTIXText = "";
            this.txtF2159FinancialInstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinancialInstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF2159FinancialInstName.JALVOTIXUpperCase = true;
            this.txtF2159FinancialInstName.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinancialInstName.TabIndex = 20;
            this.txtF2159FinancialInstName.Tag = "51501177";
            this.txtF2159FinancialInstName.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 493);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 14);
            this.label2.TabIndex = 887;
            this.label2.Text = "Financial Institution Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // pnlFinanFrgnAddr
            // 
            this.pnlFinanFrgnAddr.Controls.Add(this.cboF2159FinanFrngCntry);
            this.pnlFinanFrgnAddr.Controls.Add(this.txtF2159FinanFrgnZip);
            this.pnlFinanFrgnAddr.Controls.Add(this.label4);
            this.pnlFinanFrgnAddr.Controls.Add(this.txtF2159FinanFrgnState);
            this.pnlFinanFrgnAddr.Controls.Add(this.txtF2159FinanFrgnCity);
            this.pnlFinanFrgnAddr.Controls.Add(this.txtF2159FinanFrgnAddrs);
            this.pnlFinanFrgnAddr.Controls.Add(this.label5);
            this.pnlFinanFrgnAddr.Controls.Add(this.label6);
            this.pnlFinanFrgnAddr.Controls.Add(this.label7);
            this.pnlFinanFrgnAddr.Controls.Add(this.label8);
            this.pnlFinanFrgnAddr.Location = new System.Drawing.Point(9, 312);
            this.pnlFinanFrgnAddr.Name = "pnlFinanFrgnAddr";
            this.pnlFinanFrgnAddr.Size = new System.Drawing.Size(355, 116);
            this.pnlFinanFrgnAddr.TabIndex = 24;
            // 
            // cboF2159FinanFrngCntry
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FinanFrngCntry.Appearance = appearance5;
            this.cboF2159FinanFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF2159FinanFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159FinanFrngCntry.ButtonAppearance = appearance6;
            this.cboF2159FinanFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2159FinanFrngCntry.Location = new System.Drawing.Point(171, 71);
            this.cboF2159FinanFrngCntry.Name = "cboF2159FinanFrngCntry";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FinanFrngCntry.NullTextAppearance = appearance7;
            this.cboF2159FinanFrngCntry.Size = new System.Drawing.Size(150, 19);
            this.cboF2159FinanFrngCntry.TabIndex = 3;
            this.cboF2159FinanFrngCntry.Tag = "101323";
            this.cboF2159FinanFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF2159FinanFrgnZip
            // 
            this.txtF2159FinanFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanFrgnZip.Location = new System.Drawing.Point(171, 93);
            this.txtF2159FinanFrgnZip.Name = "txtF2159FinanFrgnZip";
            this.txtF2159FinanFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanFrgnZip.JALVOTIXMaxlength = 10;
            this.txtF2159FinanFrgnZip.JALVOTIXReadOnly = false;
            this.txtF2159FinanFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanFrgnZip.JALVOTIXText = "";
            this.txtF2159FinanFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_Tbl;
            this.txtF2159FinanFrgnZip.JALVOTIXUpperCase = true;
            this.txtF2159FinanFrgnZip.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanFrgnZip.TabIndex = 4;
            this.txtF2159FinanFrgnZip.Tag = "101319";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(158, 14);
            this.label4.TabIndex = 85;
            this.label4.Text = "Zip Code";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159FinanFrgnState
            // 
            this.txtF2159FinanFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanFrgnState.Location = new System.Drawing.Point(171, 51);
            this.txtF2159FinanFrgnState.Name = "txtF2159FinanFrgnState";
            this.txtF2159FinanFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanFrgnState.JALVOTIXMaxlength = 20;
            this.txtF2159FinanFrgnState.JALVOTIXReadOnly = false;
            this.txtF2159FinanFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanFrgnState.JALVOTIXText = "";
            this.txtF2159FinanFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtF2159FinanFrgnState.JALVOTIXUpperCase = true;
            this.txtF2159FinanFrgnState.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanFrgnState.TabIndex = 2;
            this.txtF2159FinanFrgnState.Tag = "101317";
            // 
            // txtF2159FinanFrgnCity
            // 
            this.txtF2159FinanFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanFrgnCity.Location = new System.Drawing.Point(171, 29);
            this.txtF2159FinanFrgnCity.Name = "txtF2159FinanFrgnCity";
            this.txtF2159FinanFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanFrgnCity.JALVOTIXMaxlength = 35;
            this.txtF2159FinanFrgnCity.JALVOTIXReadOnly = false;
            this.txtF2159FinanFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanFrgnCity.JALVOTIXText = "";
            this.txtF2159FinanFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtF2159FinanFrgnCity.JALVOTIXUpperCase = true;
            this.txtF2159FinanFrgnCity.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanFrgnCity.TabIndex = 1;
            this.txtF2159FinanFrgnCity.Tag = "101316";
            // 
            // txtF2159FinanFrgnAddrs
            // 
            this.txtF2159FinanFrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanFrgnAddrs.Location = new System.Drawing.Point(171, 6);
            this.txtF2159FinanFrgnAddrs.Name = "txtF2159FinanFrgnAddrs";
            this.txtF2159FinanFrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanFrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanFrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanFrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtF2159FinanFrgnAddrs.JALVOTIXReadOnly = false;
            this.txtF2159FinanFrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanFrgnAddrs.JALVOTIXText = "";
            this.txtF2159FinanFrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanFrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF2159FinanFrgnAddrs.JALVOTIXUpperCase = true;
            this.txtF2159FinanFrgnAddrs.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanFrgnAddrs.TabIndex = 0;
            this.txtF2159FinanFrgnAddrs.Tag = "101314";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 14);
            this.label5.TabIndex = 84;
            this.label5.Text = "Country";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(158, 14);
            this.label6.TabIndex = 83;
            this.label6.Text = "State/Province";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(158, 14);
            this.label7.TabIndex = 82;
            this.label7.Text = "Foreign City";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(8, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(158, 14);
            this.label8.TabIndex = 81;
            this.label8.Text = "Foreign Address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFinanUSAddr
            // 
            this.pnlFinanUSAddr.Controls.Add(this.cboF2159FinanUsState);
            this.pnlFinanUSAddr.Controls.Add(this.label9);
            this.pnlFinanUSAddr.Controls.Add(this.txtF2159FinanUsZipext);
            this.pnlFinanUSAddr.Controls.Add(this.txtF2159FinanUsAptno);
            this.pnlFinanUSAddr.Controls.Add(this.txtF2159FinanUsZip);
            this.pnlFinanUSAddr.Controls.Add(this.txtF2159FinanUsCity);
            this.pnlFinanUSAddr.Controls.Add(this.txtF2159FinanUsAddrs);
            this.pnlFinanUSAddr.Controls.Add(this.label10);
            this.pnlFinanUSAddr.Controls.Add(this.label11);
            this.pnlFinanUSAddr.Controls.Add(this.label12);
            this.pnlFinanUSAddr.Controls.Add(this.label13);
            this.pnlFinanUSAddr.Location = new System.Drawing.Point(8, 318);
            this.pnlFinanUSAddr.Name = "pnlFinanUSAddr";
            this.pnlFinanUSAddr.Size = new System.Drawing.Size(364, 114);
            this.pnlFinanUSAddr.TabIndex = 26;
            // 
            // cboF2159FinanUsState
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FinanUsState.Appearance = appearance8;
            this.cboF2159FinanUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF2159FinanUsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159FinanUsState.ButtonAppearance = appearance14;
            this.cboF2159FinanUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2159FinanUsState.Location = new System.Drawing.Point(175, 69);
            this.cboF2159FinanUsState.Name = "cboF2159FinanUsState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FinanUsState.NullTextAppearance = appearance10;
            this.cboF2159FinanUsState.Size = new System.Drawing.Size(49, 19);
            this.cboF2159FinanUsState.TabIndex = 5;
            this.cboF2159FinanUsState.Tag = "101311";
            this.cboF2159FinanUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(158, 14);
            this.label9.TabIndex = 50;
            this.label9.Text = "Zip Code";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159FinanUsZipext
            // 
            this.txtF2159FinanUsZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanUsZipext.Location = new System.Drawing.Point(239, 93);
            this.txtF2159FinanUsZipext.Name = "txtF2159FinanUsZipext";
            this.txtF2159FinanUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanUsZipext.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanUsZipext.JALVOTIXMaxlength = 4;
            this.txtF2159FinanUsZipext.JALVOTIXReadOnly = false;
            this.txtF2159FinanUsZipext.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanUsZipext.JALVOTIXText = "";
            this.txtF2159FinanUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num_Tbl;
            this.txtF2159FinanUsZipext.JALVOTIXUpperCase = true;
            this.txtF2159FinanUsZipext.Size = new System.Drawing.Size(51, 19);
            this.txtF2159FinanUsZipext.TabIndex = 6;
            this.txtF2159FinanUsZipext.Tag = "101312";
            // 
            // txtF2159FinanUsAptno
            // 
            this.txtF2159FinanUsAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanUsAptno.Location = new System.Drawing.Point(175, 26);
            this.txtF2159FinanUsAptno.Name = "txtF2159FinanUsAptno";
            this.txtF2159FinanUsAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanUsAptno.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanUsAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanUsAptno.JALVOTIXMaxlength = 10;
            this.txtF2159FinanUsAptno.JALVOTIXReadOnly = false;
            this.txtF2159FinanUsAptno.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanUsAptno.JALVOTIXText = "";
            this.txtF2159FinanUsAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanUsAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF2159FinanUsAptno.JALVOTIXUpperCase = true;
            this.txtF2159FinanUsAptno.Size = new System.Drawing.Size(96, 19);
            this.txtF2159FinanUsAptno.TabIndex = 2;
            this.txtF2159FinanUsAptno.Tag = "101308";
            // 
            // txtF2159FinanUsZip
            // 
            this.txtF2159FinanUsZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanUsZip.Location = new System.Drawing.Point(175, 93);
            this.txtF2159FinanUsZip.Name = "txtF2159FinanUsZip";
            this.txtF2159FinanUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanUsZip.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanUsZip.JALVOTIXMaxlength = 5;
            this.txtF2159FinanUsZip.JALVOTIXReadOnly = false;
            this.txtF2159FinanUsZip.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanUsZip.JALVOTIXText = "";
            this.txtF2159FinanUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num_Tbl;
            this.txtF2159FinanUsZip.JALVOTIXUpperCase = true;
            this.txtF2159FinanUsZip.Size = new System.Drawing.Size(54, 19);
            this.txtF2159FinanUsZip.TabIndex = 3;
            this.txtF2159FinanUsZip.Tag = "101312";
            // 
            // txtF2159FinanUsCity
            // 
            this.txtF2159FinanUsCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanUsCity.Location = new System.Drawing.Point(175, 48);
            this.txtF2159FinanUsCity.Name = "txtF2159FinanUsCity";
            this.txtF2159FinanUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanUsCity.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanUsCity.JALVOTIXMaxlength = 35;
            this.txtF2159FinanUsCity.JALVOTIXReadOnly = false;
            this.txtF2159FinanUsCity.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanUsCity.JALVOTIXText = "";
            this.txtF2159FinanUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtF2159FinanUsCity.JALVOTIXUpperCase = true;
            this.txtF2159FinanUsCity.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanUsCity.TabIndex = 4;
            this.txtF2159FinanUsCity.Tag = "101310";
            // 
            // txtF2159FinanUsAddrs
            // 
            this.txtF2159FinanUsAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FinanUsAddrs.Location = new System.Drawing.Point(175, 5);
            this.txtF2159FinanUsAddrs.Name = "txtF2159FinanUsAddrs";
            this.txtF2159FinanUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FinanUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtF2159FinanUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159FinanUsAddrs.JALVOTIXMaxlength = 70;
            this.txtF2159FinanUsAddrs.JALVOTIXReadOnly = false;
            this.txtF2159FinanUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtF2159FinanUsAddrs.JALVOTIXText = "";
            this.txtF2159FinanUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FinanUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2159FinanUsAddrs.JALVOTIXUpperCase = true;
            this.txtF2159FinanUsAddrs.Size = new System.Drawing.Size(150, 19);
            this.txtF2159FinanUsAddrs.TabIndex = 0;
            this.txtF2159FinanUsAddrs.Tag = "101309";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(158, 14);
            this.label10.TabIndex = 55;
            this.label10.Text = "Apt. No ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(9, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(158, 14);
            this.label11.TabIndex = 54;
            this.label11.Text = "State";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(9, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(158, 14);
            this.label12.TabIndex = 53;
            this.label12.Text = "City";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(9, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(158, 14);
            this.label13.TabIndex = 52;
            this.label13.Text = "Home Address";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159FinanFrgnAddrInd
            // 
            this.chkF2159FinanFrgnAddrInd.AutoSize = true;
            this.chkF2159FinanFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159FinanFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159FinanFrgnAddrInd.Location = new System.Drawing.Point(11, 296);
            this.chkF2159FinanFrgnAddrInd.Name = "chkF2159FinanFrgnAddrInd";
            this.chkF2159FinanFrgnAddrInd.Size = new System.Drawing.Size(12, 11);
            this.chkF2159FinanFrgnAddrInd.TabIndex = 22;
            this.chkF2159FinanFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 294);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(263, 14);
            this.label14.TabIndex = 0;
            this.label14.Text = "Check here if it is foreign address";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(569, 42);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159MoneyirsWeekInd1
            // 
            this.chkF2159MoneyirsWeekInd1.AutoSize = true;
            this.chkF2159MoneyirsWeekInd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159MoneyirsWeekInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159MoneyirsWeekInd1.Location = new System.Drawing.Point(12, 125);
            this.chkF2159MoneyirsWeekInd1.Name = "chkF2159MoneyirsWeekInd1";
            this.chkF2159MoneyirsWeekInd1.Size = new System.Drawing.Size(12, 11);
            this.chkF2159MoneyirsWeekInd1.TabIndex = 0;
            this.chkF2159MoneyirsWeekInd1.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(26, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "WEEK";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159MoneyirsWeekInd2
            // 
            this.chkF2159MoneyirsWeekInd2.AutoSize = true;
            this.chkF2159MoneyirsWeekInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159MoneyirsWeekInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159MoneyirsWeekInd2.Location = new System.Drawing.Point(78, 125);
            this.chkF2159MoneyirsWeekInd2.Name = "chkF2159MoneyirsWeekInd2";
            this.chkF2159MoneyirsWeekInd2.Size = new System.Drawing.Size(12, 11);
            this.chkF2159MoneyirsWeekInd2.TabIndex = 2;
            this.chkF2159MoneyirsWeekInd2.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(92, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 14);
            this.label16.TabIndex = 0;
            this.label16.Text = "TWO WEEKS";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159MoneyirsWeekInd3
            // 
            this.chkF2159MoneyirsWeekInd3.AutoSize = true;
            this.chkF2159MoneyirsWeekInd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159MoneyirsWeekInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159MoneyirsWeekInd3.Location = new System.Drawing.Point(176, 125);
            this.chkF2159MoneyirsWeekInd3.Name = "chkF2159MoneyirsWeekInd3";
            this.chkF2159MoneyirsWeekInd3.Size = new System.Drawing.Size(12, 11);
            this.chkF2159MoneyirsWeekInd3.TabIndex = 4;
            this.chkF2159MoneyirsWeekInd3.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(190, 124);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 14);
            this.label17.TabIndex = 0;
            this.label17.Text = "MONTH ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159MoneyirsWeekInd4
            // 
            this.chkF2159MoneyirsWeekInd4.AutoSize = true;
            this.chkF2159MoneyirsWeekInd4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159MoneyirsWeekInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159MoneyirsWeekInd4.Location = new System.Drawing.Point(242, 125);
            this.chkF2159MoneyirsWeekInd4.Name = "chkF2159MoneyirsWeekInd4";
            this.chkF2159MoneyirsWeekInd4.Size = new System.Drawing.Size(12, 11);
            this.chkF2159MoneyirsWeekInd4.TabIndex = 6;
            this.chkF2159MoneyirsWeekInd4.UseVisualStyleBackColor = true;
            // 
            // lblF2159MoneyirsWeekInd4
            // 
            this.lblF2159MoneyirsWeekInd4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2159MoneyirsWeekInd4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2159MoneyirsWeekInd4.Location = new System.Drawing.Point(258, 124);
            this.lblF2159MoneyirsWeekInd4.Name = "lblF2159MoneyirsWeekInd4";
            this.lblF2159MoneyirsWeekInd4.Size = new System.Drawing.Size(46, 14);
            this.lblF2159MoneyirsWeekInd4.TabIndex = 0;
            this.lblF2159MoneyirsWeekInd4.Text = "OTHER";
            this.lblF2159MoneyirsWeekInd4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159WeekOthSpecify
            // 
            this.txtF2159WeekOthSpecify.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159WeekOthSpecify.Location = new System.Drawing.Point(320, 122);
            this.txtF2159WeekOthSpecify.Name = "txtF2159WeekOthSpecify";
            this.txtF2159WeekOthSpecify.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159WeekOthSpecify.JALVOTIXErrorFlag = 0;
            this.txtF2159WeekOthSpecify.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159WeekOthSpecify.JALVOTIXMaxlength = 20;
            this.txtF2159WeekOthSpecify.JALVOTIXReadOnly = false;
            this.txtF2159WeekOthSpecify.JALVOTIXShowAsLabel = false;
            this.txtF2159WeekOthSpecify.JALVOTIXText = "";
            this.txtF2159WeekOthSpecify.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159WeekOthSpecify.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF2159WeekOthSpecify.JALVOTIXUpperCase = true;
            this.txtF2159WeekOthSpecify.Size = new System.Drawing.Size(150, 19);
            this.txtF2159WeekOthSpecify.TabIndex = 8;
            this.txtF2159WeekOthSpecify.Tag = "51501177";
            // 
            // txtF2159EmployerTitle
            // 
            this.txtF2159EmployerTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159EmployerTitle.Location = new System.Drawing.Point(55, 144);
            this.txtF2159EmployerTitle.Name = "txtF2159EmployerTitle";
            this.txtF2159EmployerTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159EmployerTitle.JALVOTIXErrorFlag = 0;
            this.txtF2159EmployerTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159EmployerTitle.JALVOTIXMaxlength = 20;
            this.txtF2159EmployerTitle.JALVOTIXReadOnly = false;
            this.txtF2159EmployerTitle.JALVOTIXShowAsLabel = false;
            this.txtF2159EmployerTitle.JALVOTIXText = "";
            this.txtF2159EmployerTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159EmployerTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF2159EmployerTitle.JALVOTIXUpperCase = true;
            this.txtF2159EmployerTitle.Size = new System.Drawing.Size(182, 19);
            this.txtF2159EmployerTitle.TabIndex = 10;
            this.txtF2159EmployerTitle.Tag = "51501177";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 14);
            this.label19.TabIndex = 887;
            this.label19.Text = "Title";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(253, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 14);
            this.label20.TabIndex = 887;
            this.label20.Text = "Date";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2159EmployerDateYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateYear.Appearance = appearance11;
            this.cboF2159EmployerDateYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF2159EmployerDateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159EmployerDateYear.ButtonAppearance = appearance13;
            this.cboF2159EmployerDateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2159EmployerDateYear.Location = new System.Drawing.Point(411, 143);
            this.cboF2159EmployerDateYear.Name = "cboF2159EmployerDateYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateYear.NullTextAppearance = appearance12;
            this.cboF2159EmployerDateYear.Size = new System.Drawing.Size(65, 19);
            this.cboF2159EmployerDateYear.TabIndex = 16;
            this.cboF2159EmployerDateYear.Tag = "101283";
            this.cboF2159EmployerDateYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF2159EmployerDateDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateDay.Appearance = appearance15;
            this.cboF2159EmployerDateDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF2159EmployerDateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159EmployerDateDay.ButtonAppearance = appearance17;
            this.cboF2159EmployerDateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2159EmployerDateDay.Location = new System.Drawing.Point(357, 144);
            this.cboF2159EmployerDateDay.Name = "cboF2159EmployerDateDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateDay.NullTextAppearance = appearance16;
            this.cboF2159EmployerDateDay.Size = new System.Drawing.Size(40, 19);
            this.cboF2159EmployerDateDay.TabIndex = 14;
            this.cboF2159EmployerDateDay.Tag = "101283";
            this.cboF2159EmployerDateDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF2159EmployerDateMon
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateMon.Appearance = appearance21;
            this.cboF2159EmployerDateMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF2159EmployerDateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159EmployerDateMon.ButtonAppearance = appearance22;
            this.cboF2159EmployerDateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2159EmployerDateMon.Location = new System.Drawing.Point(303, 143);
            this.cboF2159EmployerDateMon.Name = "cboF2159EmployerDateMon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159EmployerDateMon.NullTextAppearance = appearance23;
            this.cboF2159EmployerDateMon.Size = new System.Drawing.Size(40, 19);
            this.cboF2159EmployerDateMon.TabIndex = 12;
            this.cboF2159EmployerDateMon.Tag = "101283";
            this.cboF2159EmployerDateMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(345, 145);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 1040;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // txtF2159TaxpyrWorkPhone
            // 
            this.txtF2159TaxpyrWorkPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159TaxpyrWorkPhone.Location = new System.Drawing.Point(462, 487);
            this.txtF2159TaxpyrWorkPhone.Name = "txtF2159TaxpyrWorkPhone";
            this.txtF2159TaxpyrWorkPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXErrorFlag = 0;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXMaxlength = 7;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXReadOnly = false;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXShowAsLabel = false;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXText = "";
            this.txtF2159TaxpyrWorkPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num_Tbl;
            this.txtF2159TaxpyrWorkPhone.JALVOTIXUpperCase = true;
            this.txtF2159TaxpyrWorkPhone.Size = new System.Drawing.Size(100, 18);
            this.txtF2159TaxpyrWorkPhone.TabIndex = 18;
            this.txtF2159TaxpyrWorkPhone.Tag = "101321";
            this.txtF2159TaxpyrWorkPhone.Visible = false;
            // 
            // txtF2159TaxpyrHomePhone
            // 
            this.txtF2159TaxpyrHomePhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159TaxpyrHomePhone.Location = new System.Drawing.Point(184, 487);
            this.txtF2159TaxpyrHomePhone.Name = "txtF2159TaxpyrHomePhone";
            this.txtF2159TaxpyrHomePhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159TaxpyrHomePhone.JALVOTIXErrorFlag = 0;
            this.txtF2159TaxpyrHomePhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF2159TaxpyrHomePhone.JALVOTIXMaxlength = 7;
            this.txtF2159TaxpyrHomePhone.JALVOTIXReadOnly = false;
            this.txtF2159TaxpyrHomePhone.JALVOTIXShowAsLabel = false;
            this.txtF2159TaxpyrHomePhone.JALVOTIXText = "";
            this.txtF2159TaxpyrHomePhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159TaxpyrHomePhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num_Tbl;
            this.txtF2159TaxpyrHomePhone.JALVOTIXUpperCase = true;
            this.txtF2159TaxpyrHomePhone.Size = new System.Drawing.Size(100, 18);
            this.txtF2159TaxpyrHomePhone.TabIndex = 1066;
            this.txtF2159TaxpyrHomePhone.Tag = "101321";
            this.txtF2159TaxpyrHomePhone.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(290, 487);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(161, 14);
            this.label21.TabIndex = 1045;
            this.label21.Text = "(Work or business)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 447);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(161, 14);
            this.label22.TabIndex = 1046;
            this.label22.Text = "(Home)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 464);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(586, 14);
            this.label23.TabIndex = 1044;
            this.label23.Text = "Your telephone number (Include area code)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 509);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(586, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "Financial Institution Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // errproF2159
            // 
            this.errproF2159.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF2159.ContainerControl = this;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(5, 165);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 1067;
            this.lblSubHead.Text = "Debit Payments Self-Identifier";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 181);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(569, 30);
            this.label18.TabIndex = 1068;
            this.label18.Text = "If you are unable to make electronic payments through a debit instrument (debit pa" +
    "yments) by entering into a direct debit installment agreement, please check the " +
    "box below:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg1
            // 
            this.lblWarningMsg1.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg1.Location = new System.Drawing.Point(11, 229);
            this.lblWarningMsg1.Name = "lblWarningMsg1";
            this.lblWarningMsg1.Size = new System.Drawing.Size(532, 27);
            this.lblWarningMsg1.TabIndex = 1069;
            this.lblWarningMsg1.Text = "Not checking this box indicates that you are able but choosing not to make debit p" +
    "ayments. Refer to the Terms of this agreement below for details on understanding" +
    " user fees.";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(26, 213);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(547, 14);
            this.label24.TabIndex = 1070;
            this.label24.Text = "Check here If you are unable to make debit payments";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159DebitPayInd
            // 
            this.chkF2159DebitPayInd.AutoSize = true;
            this.chkF2159DebitPayInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159DebitPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159DebitPayInd.Location = new System.Drawing.Point(11, 215);
            this.chkF2159DebitPayInd.Name = "chkF2159DebitPayInd";
            this.chkF2159DebitPayInd.Size = new System.Drawing.Size(12, 11);
            this.chkF2159DebitPayInd.TabIndex = 1071;
            this.chkF2159DebitPayInd.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(9, 260);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(569, 30);
            this.label25.TabIndex = 1072;
            this.label25.Text = "For assistance, call: 1-800-829-3903 (Individual - Self-Employed/Business Owners/B" +
    "usinesses), or 1-800-829-7650 (Individuals - Wage Earners) or  Write:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF2159FinancialInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.chkF2159DebitPayInd);
            this.Controls.Add(this.lblWarningMsg1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.txtF2159TaxpyrWorkPhone);
            this.Controls.Add(this.txtF2159TaxpyrHomePhone);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cboF2159EmployerDateYear);
            this.Controls.Add(this.cboF2159EmployerDateDay);
            this.Controls.Add(this.cboF2159EmployerDateMon);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF2159MoneyirsWeekInd4);
            this.Controls.Add(this.chkF2159MoneyirsWeekInd4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.chkF2159MoneyirsWeekInd3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.chkF2159MoneyirsWeekInd2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.chkF2159MoneyirsWeekInd1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.chkF2159FinanFrgnAddrInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblF843NameDiffInd);
            this.Controls.Add(this.lblMiscellaneousHR);
            this.Controls.Add(this.lblF2848Head);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF2159EmployerTitle);
            this.Controls.Add(this.txtF2159WeekOthSpecify);
            this.Controls.Add(this.txtF2159FinancialInstName);
            this.Controls.Add(this.pnlFinanUSAddr);
            this.Controls.Add(this.pnlFinanFrgnAddr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF2159FinancialInfo";
            this.Size = new System.Drawing.Size(550, 347);
            this.pnlFinanFrgnAddr.ResumeLayout(false);
            this.pnlFinanFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FinanFrngCntry)).EndInit();
            this.pnlFinanUSAddr.ResumeLayout(false);
            this.pnlFinanUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FinanUsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159EmployerDateMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF2159)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMiscellaneousHR;
        private System.Windows.Forms.Label lblF2848Head;
        private System.Windows.Forms.Label lblF843NameDiffInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproF2159;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF2159FinanFrgnAddrInd;
        private System.Windows.Forms.Panel pnlFinanUSAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159FinanUsState;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanUsZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanUsAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanUsCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanUsAddrs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlFinanFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159FinanFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanFrgnZip;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanFrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinanFrgnAddrs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FinancialInstName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkF2159MoneyirsWeekInd1;
        private System.Windows.Forms.Label lblF2159MoneyirsWeekInd4;
        private System.Windows.Forms.CheckBox chkF2159MoneyirsWeekInd4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkF2159MoneyirsWeekInd3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkF2159MoneyirsWeekInd2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159WeekOthSpecify;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159EmployerTitle;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159EmployerDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159EmployerDateDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159EmployerDateMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159TaxpyrWorkPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159TaxpyrHomePhone;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkF2159DebitPayInd;
        private System.Windows.Forms.Label lblWarningMsg1;
        private System.Windows.Forms.Label label25;
    }
}
