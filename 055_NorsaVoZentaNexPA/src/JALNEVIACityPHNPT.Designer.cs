namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityPHNPT
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cboPaPhNptFinalYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhNptFinalDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhNptFinalMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaPhNptAppTaxDue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPaPhNptPhptin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAdvRecipt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaPhNptAppNetPft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoPaPhNptResdntStat = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPaPhNptCorpMembrs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboPaPhNptRefFilYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhNptRefFilDat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhNptRefFilMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaPhNptKozCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhNptResdntStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhNptCorpMembrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilMon)).BeginInit();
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
            this.lblCityGeneral.Size = new System.Drawing.Size(303, 18);
            this.lblCityGeneral.TabIndex = 213;
            this.lblCityGeneral.Text = "City of Philadelphia - Net Profits Tax";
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
            // cboPaPhNptFinalYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalYear.Appearance = appearance1;
            this.cboPaPhNptFinalYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptFinalYear.ButtonAppearance = appearance2;
            this.cboPaPhNptFinalYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptFinalYear.Location = new System.Drawing.Point(689, 94);
            this.cboPaPhNptFinalYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptFinalYear.Name = "cboPaPhNptFinalYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalYear.NullTextAppearance = appearance3;
            this.cboPaPhNptFinalYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaPhNptFinalYear.TabIndex = 19;
            this.cboPaPhNptFinalYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhNptFinalDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalDate.Appearance = appearance4;
            this.cboPaPhNptFinalDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptFinalDate.ButtonAppearance = appearance5;
            this.cboPaPhNptFinalDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptFinalDate.Location = new System.Drawing.Point(619, 94);
            this.cboPaPhNptFinalDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptFinalDate.Name = "cboPaPhNptFinalDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalDate.NullTextAppearance = appearance6;
            this.cboPaPhNptFinalDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhNptFinalDate.TabIndex = 16;
            this.cboPaPhNptFinalDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhNptFinalMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalMon.Appearance = appearance7;
            this.cboPaPhNptFinalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptFinalMon.ButtonAppearance = appearance8;
            this.cboPaPhNptFinalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptFinalMon.Location = new System.Drawing.Point(547, 94);
            this.cboPaPhNptFinalMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptFinalMon.Name = "cboPaPhNptFinalMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptFinalMon.NullTextAppearance = appearance9;
            this.cboPaPhNptFinalMon.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhNptFinalMon.TabIndex = 13;
            this.cboPaPhNptFinalMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(13, 99);
            this.lblfrmSP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(526, 17);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "Final Return(add Ceased Date)";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(13, 43);
            this.lblDateinfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(560, 17);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Philadelphia Residential Status";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 497);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTPACityPH
            // 
            this.errproSTPACityPH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityPH.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(344, 506);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(66, 17);
            this.lblScroll.TabIndex = 6;
            this.lblScroll.Text = "jdoe text";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(743, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 980;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(584, 263);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 1226;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptAppTaxDue
            // 
            this.txtPaPhNptAppTaxDue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptAppTaxDue.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptAppTaxDue.Location = new System.Drawing.Point(604, 260);
            this.txtPaPhNptAppTaxDue.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPhNptAppTaxDue.Name = "txtPaPhNptAppTaxDue";
            this.txtPaPhNptAppTaxDue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptAppTaxDue.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptAppTaxDue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaPhNptAppTaxDue.JALVOTIXMaxlength = 11;
            this.txtPaPhNptAppTaxDue.JALVOTIXReadOnly = false;
            this.txtPaPhNptAppTaxDue.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptAppTaxDue.JALVOTIXText = "0";
            this.txtPaPhNptAppTaxDue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptAppTaxDue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmounttwodecmilsnoneBFE;
            this.txtPaPhNptAppTaxDue.JALVOTIXUpperCase = true;
            this.txtPaPhNptAppTaxDue.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhNptAppTaxDue.TabIndex = 45;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(13, 250);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(560, 33);
            this.label24.TabIndex = 1224;
            this.label24.Text = "Overpayment applied, up to the tax due, to the $taxyr Business Privilege Tax Retu" +
    "rn";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptPhptin
            // 
            this.txtPaPhNptPhptin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptPhptin.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptPhptin.Location = new System.Drawing.Point(604, 158);
            this.txtPaPhNptPhptin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPhNptPhptin.Name = "txtPaPhNptPhptin";
            this.txtPaPhNptPhptin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptPhptin.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptPhptin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptPhptin.JALVOTIXMaxlength = 12;
            this.txtPaPhNptPhptin.JALVOTIXReadOnly = false;
            this.txtPaPhNptPhptin.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptPhptin.JALVOTIXText = "";
            this.txtPaPhNptPhptin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptPhptin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTwelveNoneBFE;
            this.txtPaPhNptPhptin.JALVOTIXUpperCase = true;
            this.txtPaPhNptPhptin.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhNptPhptin.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 161);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(560, 17);
            this.label6.TabIndex = 1206;
            this.label6.Text = "Enter PHTIN";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdvRecipt
            // 
            this.lblAdvRecipt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdvRecipt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvRecipt.Location = new System.Drawing.Point(13, 130);
            this.lblAdvRecipt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdvRecipt.Name = "lblAdvRecipt";
            this.lblAdvRecipt.Size = new System.Drawing.Size(560, 17);
            this.lblAdvRecipt.TabIndex = 1200;
            this.lblAdvRecipt.Text = "Your entity has corporate members?";
            this.lblAdvRecipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(584, 297);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1232;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptAppNetPft
            // 
            this.txtPaPhNptAppNetPft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptAppNetPft.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptAppNetPft.Location = new System.Drawing.Point(604, 295);
            this.txtPaPhNptAppNetPft.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPhNptAppNetPft.Name = "txtPaPhNptAppNetPft";
            this.txtPaPhNptAppNetPft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptAppNetPft.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptAppNetPft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaPhNptAppNetPft.JALVOTIXMaxlength = 11;
            this.txtPaPhNptAppNetPft.JALVOTIXReadOnly = false;
            this.txtPaPhNptAppNetPft.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptAppNetPft.JALVOTIXText = "0";
            this.txtPaPhNptAppNetPft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptAppNetPft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmounttwodecmilsnoneBFE;
            this.txtPaPhNptAppNetPft.JALVOTIXUpperCase = true;
            this.txtPaPhNptAppNetPft.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhNptAppNetPft.TabIndex = 55;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 297);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 17);
            this.label5.TabIndex = 1230;
            this.label5.Text = "Overpayment applied to the $nxtyr Net Profits Tax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaPhNptResdntStat
            // 
            this.rdoPaPhNptResdntStat.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "Non-Resident";
            this.rdoPaPhNptResdntStat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaPhNptResdntStat.ItemSpacingVertical = 5;
            this.rdoPaPhNptResdntStat.Location = new System.Drawing.Point(604, 43);
            this.rdoPaPhNptResdntStat.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaPhNptResdntStat.Name = "rdoPaPhNptResdntStat";
            this.rdoPaPhNptResdntStat.Size = new System.Drawing.Size(163, 43);
            this.rdoPaPhNptResdntStat.TabIndex = 5;
            this.rdoPaPhNptResdntStat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPaPhNptCorpMembrs
            // 
            this.rdoPaPhNptCorpMembrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaPhNptCorpMembrs.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoPaPhNptCorpMembrs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPaPhNptCorpMembrs.ItemSpacingVertical = 5;
            this.rdoPaPhNptCorpMembrs.Location = new System.Drawing.Point(604, 129);
            this.rdoPaPhNptCorpMembrs.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaPhNptCorpMembrs.Name = "rdoPaPhNptCorpMembrs";
            this.rdoPaPhNptCorpMembrs.Size = new System.Drawing.Size(119, 21);
            this.rdoPaPhNptCorpMembrs.TabIndex = 25;
            this.rdoPaPhNptCorpMembrs.Text = "No";
            this.rdoPaPhNptCorpMembrs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhNptRefFilYr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilYr.Appearance = appearance12;
            this.cboPaPhNptRefFilYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptRefFilYr.ButtonAppearance = appearance13;
            this.cboPaPhNptRefFilYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptRefFilYr.Location = new System.Drawing.Point(689, 189);
            this.cboPaPhNptRefFilYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptRefFilYr.Name = "cboPaPhNptRefFilYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilYr.NullTextAppearance = appearance14;
            this.cboPaPhNptRefFilYr.Size = new System.Drawing.Size(67, 22);
            this.cboPaPhNptRefFilYr.TabIndex = 69;
            this.cboPaPhNptRefFilYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhNptRefFilDat
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilDat.Appearance = appearance15;
            this.cboPaPhNptRefFilDat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptRefFilDat.ButtonAppearance = appearance16;
            this.cboPaPhNptRefFilDat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptRefFilDat.Location = new System.Drawing.Point(619, 189);
            this.cboPaPhNptRefFilDat.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptRefFilDat.Name = "cboPaPhNptRefFilDat";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilDat.NullTextAppearance = appearance17;
            this.cboPaPhNptRefFilDat.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhNptRefFilDat.TabIndex = 66;
            this.cboPaPhNptRefFilDat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhNptRefFilMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilMon.Appearance = appearance18;
            this.cboPaPhNptRefFilMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPaPhNptRefFilMon.ButtonAppearance = appearance19;
            this.cboPaPhNptRefFilMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhNptRefFilMon.Location = new System.Drawing.Point(547, 189);
            this.cboPaPhNptRefFilMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaPhNptRefFilMon.Name = "cboPaPhNptRefFilMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhNptRefFilMon.NullTextAppearance = appearance20;
            this.cboPaPhNptRefFilMon.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhNptRefFilMon.TabIndex = 63;
            this.cboPaPhNptRefFilMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 192);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(515, 17);
            this.label1.TabIndex = 1238;
            this.label1.Text = "Return Filed Date after Due Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(584, 224);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1241;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptKozCdt
            // 
            this.txtPaPhNptKozCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptKozCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptKozCdt.Location = new System.Drawing.Point(603, 224);
            this.txtPaPhNptKozCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPhNptKozCdt.Name = "txtPaPhNptKozCdt";
            this.txtPaPhNptKozCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptKozCdt.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptKozCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaPhNptKozCdt.JALVOTIXMaxlength = 11;
            this.txtPaPhNptKozCdt.JALVOTIXReadOnly = false;
            this.txtPaPhNptKozCdt.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptKozCdt.JALVOTIXText = "0";
            this.txtPaPhNptKozCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptKozCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmounttwodecmilsnoneBFE;
            this.txtPaPhNptKozCdt.JALVOTIXUpperCase = true;
            this.txtPaPhNptKozCdt.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhNptKozCdt.TabIndex = 1239;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 224);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 17);
            this.label4.TabIndex = 1240;
            this.label4.Text = "KOZ Credits";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIACityPHNPT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaPhNptKozCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboPaPhNptRefFilYr);
            this.Controls.Add(this.cboPaPhNptRefFilDat);
            this.Controls.Add(this.cboPaPhNptRefFilMon);
            this.Controls.Add(this.rdoPaPhNptCorpMembrs);
            this.Controls.Add(this.rdoPaPhNptResdntStat);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaPhNptAppNetPft);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtPaPhNptAppTaxDue);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtPaPhNptPhptin);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAdvRecipt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cboPaPhNptFinalYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboPaPhNptFinalDate);
            this.Controls.Add(this.cboPaPhNptFinalMon);
            this.Controls.Add(this.lblfrmSP);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblDateinfo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPACityPHNPT";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptFinalMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhNptResdntStat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhNptCorpMembrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhNptRefFilMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCityGeneral;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptFinalYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptFinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptFinalMon;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTPACityPH;
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptAppTaxDue;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptPhptin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAdvRecipt;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptAppNetPft;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPhNptResdntStat;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPhNptCorpMembrs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptRefFilYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptRefFilDat;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhNptRefFilMon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptKozCdt;
        private System.Windows.Forms.Label label4;
    }
}
