namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityComGenInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityComGen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkPaCyPrMiltryInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chkPaCyPrHomeInd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkPaCyPrRetireInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chkPaCyPrUnempInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkPaCySpUnempInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkPaCySpRetireInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkPaCySpHomeInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkPaCySpMiltryInd = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkPaCyFinalRetInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaCyNoLateFilMon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlPrDisableDate = new System.Windows.Forms.Panel();
            this.cboPaCyPrDisableYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrDisableMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrDisableDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlSpDisableDate = new System.Windows.Forms.Panel();
            this.cboPaCySpDisableYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpDisableMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpDisableDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlPrRetireDate = new System.Windows.Forms.Panel();
            this.cboPaCyPrRetireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrRetireMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrRetireDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlSpRetireDate = new System.Windows.Forms.Panel();
            this.cboPaCySpRetireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpRetireMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpRetireDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaCyResdntPsdCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lnklblHoliday = new System.Windows.Forms.LinkLabel();
            this.pnlrem = new System.Windows.Forms.Panel();
            this.rdoPaCyResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPACityResident = new System.Windows.Forms.Label();
            this.pnlreason = new System.Windows.Forms.Panel();
            this.lnklblcum = new System.Windows.Forms.LinkLabel();
            this.linkLblPsdLink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComGen)).BeginInit();
            this.pnlPrDisableDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableDate)).BeginInit();
            this.pnlSpDisableDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableDate)).BeginInit();
            this.pnlPrRetireDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireDate)).BeginInit();
            this.pnlSpRetireDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireDate)).BeginInit();
            this.pnlrem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyResInd)).BeginInit();
            this.pnlreason.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCityGeneral
            // 
            this.lblCityGeneral.AutoSize = true;
            this.lblCityGeneral.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityGeneral.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityGeneral.Location = new System.Drawing.Point(7, 6);
            this.lblCityGeneral.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityGeneral.Name = "lblCityGeneral";
            this.lblCityGeneral.Size = new System.Drawing.Size(340, 18);
            this.lblCityGeneral.TabIndex = 213;
            this.lblCityGeneral.Text = "City of $CityName - General Information";
            this.lblCityGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(9, 31);
            this.lblSCHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(767, 1);
            this.lblSCHR.TabIndex = 212;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.Location = new System.Drawing.Point(1, 38);
            this.lblSpouse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(373, 34);
            this.lblSpouse.TabIndex = 229;
            this.lblSpouse.Text = "If you had No Earned Income, check the reason why";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 582);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTPACityComGen
            // 
            this.errproSTPACityComGen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityComGen.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(567, 620);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(66, 17);
            this.lblScroll.TabIndex = 6;
            this.lblScroll.Text = "scroll text";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(749, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 979;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPaCyPrMiltryInd
            // 
            this.chkPaCyPrMiltryInd.AutoSize = true;
            this.chkPaCyPrMiltryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyPrMiltryInd.Location = new System.Drawing.Point(388, 39);
            this.chkPaCyPrMiltryInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCyPrMiltryInd.Name = "chkPaCyPrMiltryInd";
            this.chkPaCyPrMiltryInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCyPrMiltryInd.TabIndex = 10;
            this.chkPaCyPrMiltryInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(409, 38);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 17);
            this.label2.TabIndex = 406;
            this.label2.Text = "Military";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(409, 69);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 17);
            this.label8.TabIndex = 1104;
            this.label8.Text = "Homemaker";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCyPrHomeInd
            // 
            this.chkPaCyPrHomeInd.AutoSize = true;
            this.chkPaCyPrHomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyPrHomeInd.Location = new System.Drawing.Point(388, 70);
            this.chkPaCyPrHomeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCyPrHomeInd.Name = "chkPaCyPrHomeInd";
            this.chkPaCyPrHomeInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCyPrHomeInd.TabIndex = 20;
            this.chkPaCyPrHomeInd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(409, 100);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 17);
            this.label11.TabIndex = 1106;
            this.label11.Text = "Retired";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCyPrRetireInd
            // 
            this.chkPaCyPrRetireInd.AutoSize = true;
            this.chkPaCyPrRetireInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyPrRetireInd.Location = new System.Drawing.Point(388, 101);
            this.chkPaCyPrRetireInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCyPrRetireInd.Name = "chkPaCyPrRetireInd";
            this.chkPaCyPrRetireInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCyPrRetireInd.TabIndex = 30;
            this.chkPaCyPrRetireInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(409, 130);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 17);
            this.label14.TabIndex = 1108;
            this.label14.Text = "Unemployed";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCyPrUnempInd
            // 
            this.chkPaCyPrUnempInd.AutoSize = true;
            this.chkPaCyPrUnempInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyPrUnempInd.Location = new System.Drawing.Point(388, 132);
            this.chkPaCyPrUnempInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCyPrUnempInd.Name = "chkPaCyPrUnempInd";
            this.chkPaCyPrUnempInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCyPrUnempInd.TabIndex = 40;
            this.chkPaCyPrUnempInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(623, 130);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 17);
            this.label15.TabIndex = 1116;
            this.label15.Text = "Unemployed";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCySpUnempInd
            // 
            this.chkPaCySpUnempInd.AutoSize = true;
            this.chkPaCySpUnempInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCySpUnempInd.Location = new System.Drawing.Point(595, 130);
            this.chkPaCySpUnempInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCySpUnempInd.Name = "chkPaCySpUnempInd";
            this.chkPaCySpUnempInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCySpUnempInd.TabIndex = 45;
            this.chkPaCySpUnempInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(623, 100);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 17);
            this.label16.TabIndex = 1114;
            this.label16.Text = "Retired";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCySpRetireInd
            // 
            this.chkPaCySpRetireInd.AutoSize = true;
            this.chkPaCySpRetireInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCySpRetireInd.Location = new System.Drawing.Point(595, 100);
            this.chkPaCySpRetireInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCySpRetireInd.Name = "chkPaCySpRetireInd";
            this.chkPaCySpRetireInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCySpRetireInd.TabIndex = 35;
            this.chkPaCySpRetireInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(623, 69);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(104, 17);
            this.label17.TabIndex = 1112;
            this.label17.Text = "Homemaker";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCySpHomeInd
            // 
            this.chkPaCySpHomeInd.AutoSize = true;
            this.chkPaCySpHomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCySpHomeInd.Location = new System.Drawing.Point(595, 69);
            this.chkPaCySpHomeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCySpHomeInd.Name = "chkPaCySpHomeInd";
            this.chkPaCySpHomeInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCySpHomeInd.TabIndex = 25;
            this.chkPaCySpHomeInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(623, 38);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 17);
            this.label18.TabIndex = 1110;
            this.label18.Text = "Military";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCySpMiltryInd
            // 
            this.chkPaCySpMiltryInd.AutoSize = true;
            this.chkPaCySpMiltryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCySpMiltryInd.Location = new System.Drawing.Point(595, 38);
            this.chkPaCySpMiltryInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCySpMiltryInd.Name = "chkPaCySpMiltryInd";
            this.chkPaCySpMiltryInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCySpMiltryInd.TabIndex = 15;
            this.chkPaCySpMiltryInd.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(389, 11);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 17);
            this.label31.TabIndex = 1140;
            this.label31.Text = "Primary";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(601, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 17);
            this.label1.TabIndex = 1141;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 175);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(373, 17);
            this.label3.TabIndex = 1142;
            this.label3.Text = "Is this a final return?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCyFinalRetInd
            // 
            this.chkPaCyFinalRetInd.AutoSize = true;
            this.chkPaCyFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyFinalRetInd.Location = new System.Drawing.Point(393, 175);
            this.chkPaCyFinalRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCyFinalRetInd.Name = "chkPaCyFinalRetInd";
            this.chkPaCyFinalRetInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCyFinalRetInd.TabIndex = 50;
            this.chkPaCyFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 39);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(373, 32);
            this.label4.TabIndex = 1144;
            this.label4.Text = "Please enter the municipal code from Table 1 for your residence as of December 31";
            // 
            // txtPaCyNoLateFilMon
            // 
            this.txtPaCyNoLateFilMon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyNoLateFilMon.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyNoLateFilMon.Location = new System.Drawing.Point(393, 245);
            this.txtPaCyNoLateFilMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCyNoLateFilMon.Name = "txtPaCyNoLateFilMon";
            this.txtPaCyNoLateFilMon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyNoLateFilMon.JALVOTIXErrorFlag = 0;
            this.txtPaCyNoLateFilMon.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtPaCyNoLateFilMon.JALVOTIXMaxlength = 11;
            this.txtPaCyNoLateFilMon.JALVOTIXReadOnly = false;
            this.txtPaCyNoLateFilMon.JALVOTIXShowAsLabel = false;
            this.txtPaCyNoLateFilMon.JALVOTIXText = "0";
            this.txtPaCyNoLateFilMon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyNoLateFilMon.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(11));
            this.txtPaCyNoLateFilMon.JALVOTIXUpperCase = true;
            this.txtPaCyNoLateFilMon.Size = new System.Drawing.Size(133, 19);
            this.txtPaCyNoLateFilMon.TabIndex = 55;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 236);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(373, 32);
            this.label5.TabIndex = 1146;
            this.label5.Text = "For taxpayers filing after the return due date (April 15th), please indicate how many months past the due date you are filing";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrDisableDate
            // 
            this.pnlPrDisableDate.Controls.Add(this.cboPaCyPrDisableYear);
            this.pnlPrDisableDate.Controls.Add(this.cboPaCyPrDisableMnth);
            this.pnlPrDisableDate.Controls.Add(this.cboPaCyPrDisableDate);
            this.pnlPrDisableDate.Controls.Add(this.label6);
            this.pnlPrDisableDate.Location = new System.Drawing.Point(0, 286);
            this.pnlPrDisableDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPrDisableDate.Name = "pnlPrDisableDate";
            this.pnlPrDisableDate.Size = new System.Drawing.Size(771, 37);
            this.pnlPrDisableDate.TabIndex = 60;
            // 
            // cboPaCyPrDisableYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableYear.Appearance = appearance3;
            this.cboPaCyPrDisableYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrDisableYear.ButtonAppearance = appearance4;
            this.cboPaCyPrDisableYear.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrDisableYear.Location = new System.Drawing.Point(543, 9);
            this.cboPaCyPrDisableYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrDisableYear.Name = "cboPaCyPrDisableYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableYear.NullTextAppearance = appearance5;
            this.cboPaCyPrDisableYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaCyPrDisableYear.TabIndex = 15;
            this.cboPaCyPrDisableYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCyPrDisableMnth
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableMnth.Appearance = appearance6;
            this.cboPaCyPrDisableMnth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrDisableMnth.ButtonAppearance = appearance7;
            this.cboPaCyPrDisableMnth.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrDisableMnth.Location = new System.Drawing.Point(393, 9);
            this.cboPaCyPrDisableMnth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrDisableMnth.Name = "cboPaCyPrDisableMnth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableMnth.NullTextAppearance = appearance8;
            this.cboPaCyPrDisableMnth.Size = new System.Drawing.Size(53, 22);
            this.cboPaCyPrDisableMnth.TabIndex = 5;
            this.cboPaCyPrDisableMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCyPrDisableDate
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableDate.Appearance = appearance9;
            this.cboPaCyPrDisableDate.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrDisableDate.ButtonAppearance = appearance10;
            this.cboPaCyPrDisableDate.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrDisableDate.Location = new System.Drawing.Point(472, 9);
            this.cboPaCyPrDisableDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrDisableDate.Name = "cboPaCyPrDisableDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrDisableDate.NullTextAppearance = appearance11;
            this.cboPaCyPrDisableDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaCyPrDisableDate.TabIndex = 10;
            this.cboPaCyPrDisableDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 11);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(373, 17);
            this.label6.TabIndex = 1151;
            this.label6.Text = "Primary Disabled Date";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpDisableDate
            // 
            this.pnlSpDisableDate.Controls.Add(this.cboPaCySpDisableYear);
            this.pnlSpDisableDate.Controls.Add(this.cboPaCySpDisableMnth);
            this.pnlSpDisableDate.Controls.Add(this.cboPaCySpDisableDate);
            this.pnlSpDisableDate.Controls.Add(this.label7);
            this.pnlSpDisableDate.Location = new System.Drawing.Point(0, 329);
            this.pnlSpDisableDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSpDisableDate.Name = "pnlSpDisableDate";
            this.pnlSpDisableDate.Size = new System.Drawing.Size(771, 37);
            this.pnlSpDisableDate.TabIndex = 70;
            // 
            // cboPaCySpDisableYear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableYear.Appearance = appearance12;
            this.cboPaCySpDisableYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpDisableYear.ButtonAppearance = appearance13;
            this.cboPaCySpDisableYear.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpDisableYear.Location = new System.Drawing.Point(543, 9);
            this.cboPaCySpDisableYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpDisableYear.Name = "cboPaCySpDisableYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableYear.NullTextAppearance = appearance14;
            this.cboPaCySpDisableYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaCySpDisableYear.TabIndex = 15;
            this.cboPaCySpDisableYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCySpDisableMnth
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableMnth.Appearance = appearance15;
            this.cboPaCySpDisableMnth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpDisableMnth.ButtonAppearance = appearance16;
            this.cboPaCySpDisableMnth.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpDisableMnth.Location = new System.Drawing.Point(393, 9);
            this.cboPaCySpDisableMnth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpDisableMnth.Name = "cboPaCySpDisableMnth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableMnth.NullTextAppearance = appearance17;
            this.cboPaCySpDisableMnth.Size = new System.Drawing.Size(53, 22);
            this.cboPaCySpDisableMnth.TabIndex = 5;
            this.cboPaCySpDisableMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCySpDisableDate
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableDate.Appearance = appearance18;
            this.cboPaCySpDisableDate.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpDisableDate.ButtonAppearance = appearance19;
            this.cboPaCySpDisableDate.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpDisableDate.Location = new System.Drawing.Point(472, 9);
            this.cboPaCySpDisableDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpDisableDate.Name = "cboPaCySpDisableDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpDisableDate.NullTextAppearance = appearance20;
            this.cboPaCySpDisableDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaCySpDisableDate.TabIndex = 10;
            this.cboPaCySpDisableDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 11);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(373, 17);
            this.label7.TabIndex = 1151;
            this.label7.Text = "Spouse Disabled Date";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrRetireDate
            // 
            this.pnlPrRetireDate.Controls.Add(this.cboPaCyPrRetireYear);
            this.pnlPrRetireDate.Controls.Add(this.cboPaCyPrRetireMnth);
            this.pnlPrRetireDate.Controls.Add(this.cboPaCyPrRetireDate);
            this.pnlPrRetireDate.Controls.Add(this.label9);
            this.pnlPrRetireDate.Location = new System.Drawing.Point(0, 372);
            this.pnlPrRetireDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPrRetireDate.Name = "pnlPrRetireDate";
            this.pnlPrRetireDate.Size = new System.Drawing.Size(771, 37);
            this.pnlPrRetireDate.TabIndex = 80;
            // 
            // cboPaCyPrRetireYear
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireYear.Appearance = appearance21;
            this.cboPaCyPrRetireYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrRetireYear.ButtonAppearance = appearance22;
            this.cboPaCyPrRetireYear.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrRetireYear.Location = new System.Drawing.Point(543, 9);
            this.cboPaCyPrRetireYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrRetireYear.Name = "cboPaCyPrRetireYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireYear.NullTextAppearance = appearance23;
            this.cboPaCyPrRetireYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaCyPrRetireYear.TabIndex = 15;
            this.cboPaCyPrRetireYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCyPrRetireMnth
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireMnth.Appearance = appearance24;
            this.cboPaCyPrRetireMnth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrRetireMnth.ButtonAppearance = appearance25;
            this.cboPaCyPrRetireMnth.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrRetireMnth.Location = new System.Drawing.Point(393, 9);
            this.cboPaCyPrRetireMnth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrRetireMnth.Name = "cboPaCyPrRetireMnth";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireMnth.NullTextAppearance = appearance26;
            this.cboPaCyPrRetireMnth.Size = new System.Drawing.Size(53, 22);
            this.cboPaCyPrRetireMnth.TabIndex = 5;
            this.cboPaCyPrRetireMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCyPrRetireDate
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireDate.Appearance = appearance27;
            this.cboPaCyPrRetireDate.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCyPrRetireDate.ButtonAppearance = appearance28;
            this.cboPaCyPrRetireDate.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCyPrRetireDate.Location = new System.Drawing.Point(472, 9);
            this.cboPaCyPrRetireDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCyPrRetireDate.Name = "cboPaCyPrRetireDate";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyPrRetireDate.NullTextAppearance = appearance29;
            this.cboPaCyPrRetireDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaCyPrRetireDate.TabIndex = 10;
            this.cboPaCyPrRetireDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 11);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(373, 17);
            this.label9.TabIndex = 1151;
            this.label9.Text = "Primary Retired Date";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpRetireDate
            // 
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireYear);
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireMnth);
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireDate);
            this.pnlSpRetireDate.Controls.Add(this.label10);
            this.pnlSpRetireDate.Location = new System.Drawing.Point(0, 415);
            this.pnlSpRetireDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSpRetireDate.Name = "pnlSpRetireDate";
            this.pnlSpRetireDate.Size = new System.Drawing.Size(771, 37);
            this.pnlSpRetireDate.TabIndex = 90;
            // 
            // cboPaCySpRetireYear
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireYear.Appearance = appearance30;
            this.cboPaCySpRetireYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpRetireYear.ButtonAppearance = appearance31;
            this.cboPaCySpRetireYear.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpRetireYear.Location = new System.Drawing.Point(543, 9);
            this.cboPaCySpRetireYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpRetireYear.Name = "cboPaCySpRetireYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireYear.NullTextAppearance = appearance32;
            this.cboPaCySpRetireYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaCySpRetireYear.TabIndex = 15;
            this.cboPaCySpRetireYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCySpRetireMnth
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireMnth.Appearance = appearance33;
            this.cboPaCySpRetireMnth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpRetireMnth.ButtonAppearance = appearance34;
            this.cboPaCySpRetireMnth.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpRetireMnth.Location = new System.Drawing.Point(393, 9);
            this.cboPaCySpRetireMnth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpRetireMnth.Name = "cboPaCySpRetireMnth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireMnth.NullTextAppearance = appearance35;
            this.cboPaCySpRetireMnth.Size = new System.Drawing.Size(53, 22);
            this.cboPaCySpRetireMnth.TabIndex = 5;
            this.cboPaCySpRetireMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaCySpRetireDate
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireDate.Appearance = appearance36;
            this.cboPaCySpRetireDate.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCySpRetireDate.ButtonAppearance = appearance37;
            this.cboPaCySpRetireDate.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboPaCySpRetireDate.Location = new System.Drawing.Point(472, 9);
            this.cboPaCySpRetireDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaCySpRetireDate.Name = "cboPaCySpRetireDate";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireDate.NullTextAppearance = appearance38;
            this.cboPaCySpRetireDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaCySpRetireDate.TabIndex = 10;
            this.cboPaCySpRetireDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 11);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(373, 17);
            this.label10.TabIndex = 1151;
            this.label10.Text = "Spouse Retired Date";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyResdntPsdCode
            // 
            this.txtPaCyResdntPsdCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyResdntPsdCode.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyResdntPsdCode.Location = new System.Drawing.Point(405, 48);
            this.txtPaCyResdntPsdCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCyResdntPsdCode.Name = "txtPaCyResdntPsdCode";
            this.txtPaCyResdntPsdCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyResdntPsdCode.JALVOTIXErrorFlag = 0;
            this.txtPaCyResdntPsdCode.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtPaCyResdntPsdCode.JALVOTIXMaxlength = 6;
            this.txtPaCyResdntPsdCode.JALVOTIXReadOnly = false;
            this.txtPaCyResdntPsdCode.JALVOTIXShowAsLabel = false;
            this.txtPaCyResdntPsdCode.JALVOTIXText = "0";
            this.txtPaCyResdntPsdCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyResdntPsdCode.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtPaCyResdntPsdCode.JALVOTIXUpperCase = true;
            this.txtPaCyResdntPsdCode.Size = new System.Drawing.Size(133, 19);
            this.txtPaCyResdntPsdCode.TabIndex = 5;
            // 
            // lnklblHoliday
            // 
            this.lnklblHoliday.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblHoliday.Location = new System.Drawing.Point(13, 75);
            this.lnklblHoliday.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnklblHoliday.Name = "lnklblHoliday";
            this.lnklblHoliday.Size = new System.Drawing.Size(373, 36);
            this.lnklblHoliday.TabIndex = 1147;
            this.lnklblHoliday.TabStop = true;
            this.lnklblHoliday.Text = "Click here to look up your municipality code from table 1";
            // 
            // pnlrem
            // 
            this.pnlrem.Controls.Add(this.rdoPaCyResInd);
            this.pnlrem.Controls.Add(this.lblPACityResident);
            this.pnlrem.Controls.Add(this.pnlreason);
            this.pnlrem.Controls.Add(this.pnlSpRetireDate);
            this.pnlrem.Controls.Add(this.pnlPrRetireDate);
            this.pnlrem.Controls.Add(this.pnlSpDisableDate);
            this.pnlrem.Controls.Add(this.pnlPrDisableDate);
            this.pnlrem.Controls.Add(this.txtPaCyNoLateFilMon);
            this.pnlrem.Controls.Add(this.label5);
            this.pnlrem.Controls.Add(this.chkPaCyFinalRetInd);
            this.pnlrem.Controls.Add(this.label3);
            this.pnlrem.Location = new System.Drawing.Point(7, 112);
            this.pnlrem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlrem.Name = "pnlrem";
            this.pnlrem.Size = new System.Drawing.Size(776, 463);
            this.pnlrem.TabIndex = 1152;
            // 
            // rdoPaCyResInd
            // 
            this.rdoPaCyResInd.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoPaCyResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaCyResInd.ItemSpacingVertical = 3;
            this.rdoPaCyResInd.Location = new System.Drawing.Point(393, 206);
            this.rdoPaCyResInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPaCyResInd.Name = "rdoPaCyResInd";
            this.rdoPaCyResInd.Size = new System.Drawing.Size(101, 22);
            this.rdoPaCyResInd.TabIndex = 1155;
            this.rdoPaCyResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPACityResident
            // 
            this.lblPACityResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPACityResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPACityResident.Location = new System.Drawing.Point(7, 208);
            this.lblPACityResident.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPACityResident.Name = "lblPACityResident";
            this.lblPACityResident.Size = new System.Drawing.Size(373, 17);
            this.lblPACityResident.TabIndex = 1154;
            this.lblPACityResident.Text = "Full Year Resident";
            this.lblPACityResident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlreason
            // 
            this.pnlreason.Controls.Add(this.lblSpouse);
            this.pnlreason.Controls.Add(this.label1);
            this.pnlreason.Controls.Add(this.label2);
            this.pnlreason.Controls.Add(this.label31);
            this.pnlreason.Controls.Add(this.label8);
            this.pnlreason.Controls.Add(this.label15);
            this.pnlreason.Controls.Add(this.label16);
            this.pnlreason.Controls.Add(this.chkPaCySpUnempInd);
            this.pnlreason.Controls.Add(this.chkPaCyPrMiltryInd);
            this.pnlreason.Controls.Add(this.label11);
            this.pnlreason.Controls.Add(this.label17);
            this.pnlreason.Controls.Add(this.chkPaCySpRetireInd);
            this.pnlreason.Controls.Add(this.chkPaCyPrHomeInd);
            this.pnlreason.Controls.Add(this.chkPaCyPrRetireInd);
            this.pnlreason.Controls.Add(this.chkPaCySpHomeInd);
            this.pnlreason.Controls.Add(this.label18);
            this.pnlreason.Controls.Add(this.label14);
            this.pnlreason.Controls.Add(this.chkPaCyPrUnempInd);
            this.pnlreason.Controls.Add(this.chkPaCySpMiltryInd);
            this.pnlreason.Location = new System.Drawing.Point(4, 4);
            this.pnlreason.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlreason.Name = "pnlreason";
            this.pnlreason.Size = new System.Drawing.Size(756, 164);
            this.pnlreason.TabIndex = 1147;
            // 
            // lnklblcum
            // 
            this.lnklblcum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblcum.Location = new System.Drawing.Point(13, 581);
            this.lnklblcum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnklblcum.Name = "lnklblcum";
            this.lnklblcum.Size = new System.Drawing.Size(373, 22);
            this.lnklblcum.TabIndex = 1154;
            this.lnklblcum.TabStop = true;
            this.lnklblcum.Text = "Click here to look up your municipality code";
            this.lnklblcum.Visible = false;
            // 
            // linkLblPsdLink
            // 
            this.linkLblPsdLink.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLblPsdLink.Location = new System.Drawing.Point(13, 608);
            this.linkLblPsdLink.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLblPsdLink.Name = "linkLblPsdLink";
            this.linkLblPsdLink.Size = new System.Drawing.Size(210, 18);
            this.linkLblPsdLink.TabIndex = 4751;
            this.linkLblPsdLink.TabStop = true;
            this.linkLblPsdLink.Text = "Find your PSD Code";
            // 
            // JALNEVIACityComGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkLblPsdLink);
            this.Controls.Add(this.lnklblcum);
            this.Controls.Add(this.lnklblHoliday);
            this.Controls.Add(this.txtPaCyResdntPsdCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.pnlrem);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTPACityComGenInfo";
            this.Size = new System.Drawing.Size(801, 650);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComGen)).EndInit();
            this.pnlPrDisableDate.ResumeLayout(false);
            this.pnlPrDisableDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableDate)).EndInit();
            this.pnlSpDisableDate.ResumeLayout(false);
            this.pnlSpDisableDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableDate)).EndInit();
            this.pnlPrRetireDate.ResumeLayout(false);
            this.pnlPrRetireDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireDate)).EndInit();
            this.pnlSpRetireDate.ResumeLayout(false);
            this.pnlSpRetireDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireDate)).EndInit();
            this.pnlrem.ResumeLayout(false);
            this.pnlrem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyResInd)).EndInit();
            this.pnlreason.ResumeLayout(false);
            this.pnlreason.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblCityGeneral;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSpouse;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTPACityComGen;
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkPaCyPrMiltryInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkPaCyPrRetireInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkPaCyPrHomeInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkPaCyPrUnempInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkPaCySpUnempInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkPaCySpRetireInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkPaCySpHomeInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkPaCySpMiltryInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkPaCyFinalRetInd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyNoLateFilMon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlPrDisableDate;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrDisableYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrDisableMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrDisableDate;
        private System.Windows.Forms.Panel pnlSpDisableDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpDisableYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpDisableMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpDisableDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlSpRetireDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpRetireYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpRetireMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCySpRetireDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlPrRetireDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrRetireYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrRetireMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyPrRetireDate;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyResdntPsdCode;
        private System.Windows.Forms.LinkLabel lnklblHoliday;
        private System.Windows.Forms.Panel pnlrem;
        private System.Windows.Forms.LinkLabel lnklblcum;
        private System.Windows.Forms.Panel pnlreason;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyResInd;
        private System.Windows.Forms.Label lblPACityResident;
        private System.Windows.Forms.LinkLabel linkLblPsdLink;
    }
}
