namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityTOSecY
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.rdo1099MiscInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.errproOHTOcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUnUsedLoss1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtUnUsedLoss2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtUnUsedLoss3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtUnUsedLoss4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtUnUsedLoss5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhToNOLCryFrwd1 = new System.Windows.Forms.Label();
            this.lblOhToNOLCryFrwd4 = new System.Windows.Forms.Label();
            this.lblOhToNOLCryFrwd2 = new System.Windows.Forms.Label();
            this.lblOhToNOLCryFrwd3 = new System.Windows.Forms.Label();
            this.lblOhToNOLCryFrwd5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUsedLoss5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtUsedLoss4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtUsedLoss3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtUsedLoss2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtUsedLoss1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtEveryOhCitytoSecyAvgOri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTOOhCitytoSecyAvgOri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoSecyAvgOri = new System.Windows.Forms.Label();
            this.txtEveryOhCitytoSecyGrosmul8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTOOhCitytoSecyGrosmul8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoSecyGrosmul8 = new System.Windows.Forms.Label();
            this.txtEveryOhCitytoSecyWageSal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTOOhCitytoSecyWageSal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoSecyWageSal = new System.Windows.Forms.Label();
            this.txtEveryOhCitytoSecyGrosRecp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTOOhCitytoSecyGrosRecp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoSecyGrosRecp = new System.Windows.Forms.Label();
            this.lblEveryDolerOhCitytoSecyAvgOri = new System.Windows.Forms.Label();
            this.lblDoEverylerOhCitytoSecyGrosmul8 = new System.Windows.Forms.Label();
            this.lblDEveryolerOhCitytoSecyWageSal = new System.Windows.Forms.Label();
            this.lblDoEverylerOhCitytoSecyGrosRecp = new System.Windows.Forms.Label();
            this.lblDolerTOOhCitytoSecyAvgOri = new System.Windows.Forms.Label();
            this.lblDolerTOOhCitytoSecyGrosmul8 = new System.Windows.Forms.Label();
            this.lblDolerTOOhCitytoSecyWageSal = new System.Windows.Forms.Label();
            this.lblDolerTOOhCitytoSecyGrosRecp = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdo1099MiscInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 832;
            this.lblOHCityRTtaxHead.Text = "City Of Toledo Information";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 831;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(406, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 225);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 14);
            this.label5.TabIndex = 5123649;
            this.label5.Text = "SCHEDULE Y-1 Reconciliation Of Schedule Y Wages To Withholding Returns";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdo1099MiscInd
            // 
            this.rdo1099MiscInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo1099MiscInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdo1099MiscInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo1099MiscInd.ItemSpacingHorizontal = 10;
            this.rdo1099MiscInd.ItemSpacingVertical = 2;
            this.rdo1099MiscInd.Location = new System.Drawing.Point(388, 306);
            this.rdo1099MiscInd.Name = "rdo1099MiscInd";
            this.rdo1099MiscInd.Size = new System.Drawing.Size(100, 16);
            this.rdo1099MiscInd.TabIndex = 10;
            this.rdo1099MiscInd.Tag = "8001119";
            this.rdo1099MiscInd.Text = "No";
            this.rdo1099MiscInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 299);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(370, 30);
            this.label6.TabIndex = 5123651;
            this.label6.Text = "Were 1099-Misc forms issued to Toledo residents or to anyone working in Toledo? ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 249);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 17);
            this.label8.TabIndex = 5123657;
            this.label8.Text = "EIN";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEIN
            // 
            this.txtEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEIN.Location = new System.Drawing.Point(389, 248);
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEIN.JALVOTIXErrorFlag = 0;
            this.txtEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEIN.JALVOTIXMaxlength = 9;
            this.txtEIN.JALVOTIXReadOnly = false;
            this.txtEIN.JALVOTIXShowAsLabel = false;
            this.txtEIN.JALVOTIXText = "";
            this.txtEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtEIN.JALVOTIXUpperCase = true;
            this.txtEIN.Size = new System.Drawing.Size(182, 19);
            this.txtEIN.TabIndex = 8;
            // 
            // txtname
            // 
            this.txtname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtname.Location = new System.Drawing.Point(389, 273);
            this.txtname.Name = "txtname";
            this.txtname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtname.JALVOTIXErrorFlag = 0;
            this.txtname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtname.JALVOTIXMaxlength = 30;
            this.txtname.JALVOTIXReadOnly = false;
            this.txtname.JALVOTIXShowAsLabel = false;
            this.txtname.JALVOTIXText = "";
            this.txtname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtname.JALVOTIXUpperCase = true;
            this.txtname.Size = new System.Drawing.Size(182, 19);
            this.txtname.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 274);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(370, 17);
            this.label9.TabIndex = 5123659;
            this.label9.Text = "Name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHTOcity
            // 
            this.errproOHTOcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHTOcity.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 341);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 14);
            this.label1.TabIndex = 5123660;
            this.label1.Text = "SCHEDULE NOL NET OPERATING LOSS CARRY-FORWARD - (5 Year Limit) ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 393);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 30);
            this.label7.TabIndex = 5123664;
            this.label7.Text = "Unused Loss Carryforward";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(144, 408);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 5123666;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnUsedLoss1
            // 
            this.txtUnUsedLoss1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnUsedLoss1.Location = new System.Drawing.Point(158, 405);
            this.txtUnUsedLoss1.Name = "txtUnUsedLoss1";
            this.txtUnUsedLoss1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnUsedLoss1.JALVOTIXErrorFlag = 0;
            this.txtUnUsedLoss1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUnUsedLoss1.JALVOTIXMaxlength = 35;
            this.txtUnUsedLoss1.JALVOTIXReadOnly = false;
            this.txtUnUsedLoss1.JALVOTIXShowAsLabel = false;
            this.txtUnUsedLoss1.JALVOTIXText = "";
            this.txtUnUsedLoss1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnUsedLoss1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUnUsedLoss1.JALVOTIXUpperCase = true;
            this.txtUnUsedLoss1.Size = new System.Drawing.Size(65, 19);
            this.txtUnUsedLoss1.TabIndex = 11;
            this.txtUnUsedLoss1.Tag = "8001139";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(229, 408);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 13);
            this.label11.TabIndex = 5123668;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnUsedLoss2
            // 
            this.txtUnUsedLoss2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnUsedLoss2.Location = new System.Drawing.Point(243, 405);
            this.txtUnUsedLoss2.Name = "txtUnUsedLoss2";
            this.txtUnUsedLoss2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnUsedLoss2.JALVOTIXErrorFlag = 0;
            this.txtUnUsedLoss2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUnUsedLoss2.JALVOTIXMaxlength = 35;
            this.txtUnUsedLoss2.JALVOTIXReadOnly = false;
            this.txtUnUsedLoss2.JALVOTIXShowAsLabel = false;
            this.txtUnUsedLoss2.JALVOTIXText = "";
            this.txtUnUsedLoss2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnUsedLoss2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUnUsedLoss2.JALVOTIXUpperCase = true;
            this.txtUnUsedLoss2.Size = new System.Drawing.Size(65, 19);
            this.txtUnUsedLoss2.TabIndex = 12;
            this.txtUnUsedLoss2.Tag = "8001139";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(316, 408);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 13);
            this.label12.TabIndex = 5123670;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnUsedLoss3
            // 
            this.txtUnUsedLoss3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnUsedLoss3.Location = new System.Drawing.Point(330, 405);
            this.txtUnUsedLoss3.Name = "txtUnUsedLoss3";
            this.txtUnUsedLoss3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnUsedLoss3.JALVOTIXErrorFlag = 0;
            this.txtUnUsedLoss3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUnUsedLoss3.JALVOTIXMaxlength = 35;
            this.txtUnUsedLoss3.JALVOTIXReadOnly = false;
            this.txtUnUsedLoss3.JALVOTIXShowAsLabel = false;
            this.txtUnUsedLoss3.JALVOTIXText = "";
            this.txtUnUsedLoss3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnUsedLoss3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUnUsedLoss3.JALVOTIXUpperCase = true;
            this.txtUnUsedLoss3.Size = new System.Drawing.Size(65, 19);
            this.txtUnUsedLoss3.TabIndex = 13;
            this.txtUnUsedLoss3.Tag = "8001139";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(403, 408);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 5123672;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnUsedLoss4
            // 
            this.txtUnUsedLoss4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnUsedLoss4.Location = new System.Drawing.Point(417, 405);
            this.txtUnUsedLoss4.Name = "txtUnUsedLoss4";
            this.txtUnUsedLoss4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnUsedLoss4.JALVOTIXErrorFlag = 0;
            this.txtUnUsedLoss4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUnUsedLoss4.JALVOTIXMaxlength = 35;
            this.txtUnUsedLoss4.JALVOTIXReadOnly = false;
            this.txtUnUsedLoss4.JALVOTIXShowAsLabel = false;
            this.txtUnUsedLoss4.JALVOTIXText = "";
            this.txtUnUsedLoss4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnUsedLoss4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUnUsedLoss4.JALVOTIXUpperCase = true;
            this.txtUnUsedLoss4.Size = new System.Drawing.Size(65, 19);
            this.txtUnUsedLoss4.TabIndex = 14;
            this.txtUnUsedLoss4.Tag = "8001139";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(488, 408);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnUsedLoss5
            // 
            this.txtUnUsedLoss5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnUsedLoss5.Location = new System.Drawing.Point(502, 405);
            this.txtUnUsedLoss5.Name = "txtUnUsedLoss5";
            this.txtUnUsedLoss5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnUsedLoss5.JALVOTIXErrorFlag = 0;
            this.txtUnUsedLoss5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUnUsedLoss5.JALVOTIXMaxlength = 35;
            this.txtUnUsedLoss5.JALVOTIXReadOnly = false;
            this.txtUnUsedLoss5.JALVOTIXShowAsLabel = false;
            this.txtUnUsedLoss5.JALVOTIXText = "";
            this.txtUnUsedLoss5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnUsedLoss5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUnUsedLoss5.JALVOTIXUpperCase = true;
            this.txtUnUsedLoss5.Size = new System.Drawing.Size(65, 19);
            this.txtUnUsedLoss5.TabIndex = 15;
            this.txtUnUsedLoss5.Tag = "8001139";
            // 
            // lblOhToNOLCryFrwd1
            // 
            this.lblOhToNOLCryFrwd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhToNOLCryFrwd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhToNOLCryFrwd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhToNOLCryFrwd1.Location = new System.Drawing.Point(158, 369);
            this.lblOhToNOLCryFrwd1.Name = "lblOhToNOLCryFrwd1";
            this.lblOhToNOLCryFrwd1.Size = new System.Drawing.Size(65, 14);
            this.lblOhToNOLCryFrwd1.TabIndex = 12;
            this.lblOhToNOLCryFrwd1.Text = "2013";
            this.lblOhToNOLCryFrwd1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhToNOLCryFrwd4
            // 
            this.lblOhToNOLCryFrwd4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhToNOLCryFrwd4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhToNOLCryFrwd4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhToNOLCryFrwd4.Location = new System.Drawing.Point(414, 369);
            this.lblOhToNOLCryFrwd4.Name = "lblOhToNOLCryFrwd4";
            this.lblOhToNOLCryFrwd4.Size = new System.Drawing.Size(65, 14);
            this.lblOhToNOLCryFrwd4.TabIndex = 15;
            this.lblOhToNOLCryFrwd4.Text = "2016";
            this.lblOhToNOLCryFrwd4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhToNOLCryFrwd2
            // 
            this.lblOhToNOLCryFrwd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhToNOLCryFrwd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhToNOLCryFrwd2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhToNOLCryFrwd2.Location = new System.Drawing.Point(240, 369);
            this.lblOhToNOLCryFrwd2.Name = "lblOhToNOLCryFrwd2";
            this.lblOhToNOLCryFrwd2.Size = new System.Drawing.Size(65, 14);
            this.lblOhToNOLCryFrwd2.TabIndex = 13;
            this.lblOhToNOLCryFrwd2.Text = "2014";
            this.lblOhToNOLCryFrwd2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhToNOLCryFrwd3
            // 
            this.lblOhToNOLCryFrwd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhToNOLCryFrwd3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhToNOLCryFrwd3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhToNOLCryFrwd3.Location = new System.Drawing.Point(327, 369);
            this.lblOhToNOLCryFrwd3.Name = "lblOhToNOLCryFrwd3";
            this.lblOhToNOLCryFrwd3.Size = new System.Drawing.Size(65, 14);
            this.lblOhToNOLCryFrwd3.TabIndex = 14;
            this.lblOhToNOLCryFrwd3.Text = "2015";
            this.lblOhToNOLCryFrwd3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhToNOLCryFrwd5
            // 
            this.lblOhToNOLCryFrwd5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhToNOLCryFrwd5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhToNOLCryFrwd5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhToNOLCryFrwd5.Location = new System.Drawing.Point(499, 369);
            this.lblOhToNOLCryFrwd5.Name = "lblOhToNOLCryFrwd5";
            this.lblOhToNOLCryFrwd5.Size = new System.Drawing.Size(65, 14);
            this.lblOhToNOLCryFrwd5.TabIndex = 16;
            this.lblOhToNOLCryFrwd5.Text = "2017";
            this.lblOhToNOLCryFrwd5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(488, 453);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 13);
            this.label20.TabIndex = 5123690;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedLoss5
            // 
            this.txtUsedLoss5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedLoss5.Location = new System.Drawing.Point(502, 450);
            this.txtUsedLoss5.Name = "txtUsedLoss5";
            this.txtUsedLoss5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedLoss5.JALVOTIXErrorFlag = 0;
            this.txtUsedLoss5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsedLoss5.JALVOTIXMaxlength = 35;
            this.txtUsedLoss5.JALVOTIXReadOnly = false;
            this.txtUsedLoss5.JALVOTIXShowAsLabel = false;
            this.txtUsedLoss5.JALVOTIXText = "";
            this.txtUsedLoss5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedLoss5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUsedLoss5.JALVOTIXUpperCase = true;
            this.txtUsedLoss5.Size = new System.Drawing.Size(65, 19);
            this.txtUsedLoss5.TabIndex = 20;
            this.txtUsedLoss5.Tag = "8001139";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(403, 453);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 5123688;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedLoss4
            // 
            this.txtUsedLoss4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedLoss4.Location = new System.Drawing.Point(417, 450);
            this.txtUsedLoss4.Name = "txtUsedLoss4";
            this.txtUsedLoss4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedLoss4.JALVOTIXErrorFlag = 0;
            this.txtUsedLoss4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsedLoss4.JALVOTIXMaxlength = 35;
            this.txtUsedLoss4.JALVOTIXReadOnly = false;
            this.txtUsedLoss4.JALVOTIXShowAsLabel = false;
            this.txtUsedLoss4.JALVOTIXText = "";
            this.txtUsedLoss4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedLoss4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUsedLoss4.JALVOTIXUpperCase = true;
            this.txtUsedLoss4.Size = new System.Drawing.Size(65, 19);
            this.txtUsedLoss4.TabIndex = 19;
            this.txtUsedLoss4.Tag = "8001139";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(316, 453);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 5123686;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedLoss3
            // 
            this.txtUsedLoss3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedLoss3.Location = new System.Drawing.Point(330, 450);
            this.txtUsedLoss3.Name = "txtUsedLoss3";
            this.txtUsedLoss3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedLoss3.JALVOTIXErrorFlag = 0;
            this.txtUsedLoss3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsedLoss3.JALVOTIXMaxlength = 35;
            this.txtUsedLoss3.JALVOTIXReadOnly = false;
            this.txtUsedLoss3.JALVOTIXShowAsLabel = false;
            this.txtUsedLoss3.JALVOTIXText = "";
            this.txtUsedLoss3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedLoss3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUsedLoss3.JALVOTIXUpperCase = true;
            this.txtUsedLoss3.Size = new System.Drawing.Size(65, 19);
            this.txtUsedLoss3.TabIndex = 18;
            this.txtUsedLoss3.Tag = "8001139";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(229, 453);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 5123684;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedLoss2
            // 
            this.txtUsedLoss2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedLoss2.Location = new System.Drawing.Point(243, 450);
            this.txtUsedLoss2.Name = "txtUsedLoss2";
            this.txtUsedLoss2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedLoss2.JALVOTIXErrorFlag = 0;
            this.txtUsedLoss2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsedLoss2.JALVOTIXMaxlength = 35;
            this.txtUsedLoss2.JALVOTIXReadOnly = false;
            this.txtUsedLoss2.JALVOTIXShowAsLabel = false;
            this.txtUsedLoss2.JALVOTIXText = "";
            this.txtUsedLoss2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedLoss2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUsedLoss2.JALVOTIXUpperCase = true;
            this.txtUsedLoss2.Size = new System.Drawing.Size(65, 19);
            this.txtUsedLoss2.TabIndex = 17;
            this.txtUsedLoss2.Tag = "8001139";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(144, 453);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 13);
            this.label24.TabIndex = 5123682;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedLoss1
            // 
            this.txtUsedLoss1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedLoss1.Location = new System.Drawing.Point(158, 450);
            this.txtUsedLoss1.Name = "txtUsedLoss1";
            this.txtUsedLoss1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedLoss1.JALVOTIXErrorFlag = 0;
            this.txtUsedLoss1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsedLoss1.JALVOTIXMaxlength = 35;
            this.txtUsedLoss1.JALVOTIXReadOnly = false;
            this.txtUsedLoss1.JALVOTIXShowAsLabel = false;
            this.txtUsedLoss1.JALVOTIXText = "";
            this.txtUsedLoss1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedLoss1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtUsedLoss1.JALVOTIXUpperCase = true;
            this.txtUsedLoss1.Size = new System.Drawing.Size(65, 19);
            this.txtUsedLoss1.TabIndex = 16;
            this.txtUsedLoss1.Tag = "8001139";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 438);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(132, 30);
            this.label25.TabIndex = 5123680;
            this.label25.Text = "Loss Used this year";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(276, 541);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(132, 14);
            this.label26.TabIndex = 5123691;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEveryOhCitytoSecyAvgOri
            // 
            this.txtEveryOhCitytoSecyAvgOri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEveryOhCitytoSecyAvgOri.Location = new System.Drawing.Point(317, 97);
            this.txtEveryOhCitytoSecyAvgOri.Name = "txtEveryOhCitytoSecyAvgOri";
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXErrorFlag = 0;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXMaxlength = 35;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXReadOnly = false;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXShowAsLabel = false;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXText = "";
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtEveryOhCitytoSecyAvgOri.JALVOTIXUpperCase = true;
            this.txtEveryOhCitytoSecyAvgOri.Size = new System.Drawing.Size(115, 19);
            this.txtEveryOhCitytoSecyAvgOri.TabIndex = 0;
            this.txtEveryOhCitytoSecyAvgOri.Tag = "8001139";
            // 
            // txtTOOhCitytoSecyAvgOri
            // 
            this.txtTOOhCitytoSecyAvgOri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOOhCitytoSecyAvgOri.Location = new System.Drawing.Point(453, 97);
            this.txtTOOhCitytoSecyAvgOri.Name = "txtTOOhCitytoSecyAvgOri";
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXErrorFlag = 0;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXMaxlength = 35;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXReadOnly = false;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXShowAsLabel = false;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXText = "";
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtTOOhCitytoSecyAvgOri.JALVOTIXUpperCase = true;
            this.txtTOOhCitytoSecyAvgOri.Size = new System.Drawing.Size(115, 19);
            this.txtTOOhCitytoSecyAvgOri.TabIndex = 1;
            this.txtTOOhCitytoSecyAvgOri.Tag = "8001139";
            // 
            // lblOhCitytoSecyAvgOri
            // 
            this.lblOhCitytoSecyAvgOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoSecyAvgOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoSecyAvgOri.Location = new System.Drawing.Point(10, 91);
            this.lblOhCitytoSecyAvgOri.Name = "lblOhCitytoSecyAvgOri";
            this.lblOhCitytoSecyAvgOri.Size = new System.Drawing.Size(290, 30);
            this.lblOhCitytoSecyAvgOri.TabIndex = 843;
            this.lblOhCitytoSecyAvgOri.Text = "Average original cost of real and tangible personal property";
            this.lblOhCitytoSecyAvgOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEveryOhCitytoSecyGrosmul8
            // 
            this.txtEveryOhCitytoSecyGrosmul8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEveryOhCitytoSecyGrosmul8.Location = new System.Drawing.Point(317, 126);
            this.txtEveryOhCitytoSecyGrosmul8.Name = "txtEveryOhCitytoSecyGrosmul8";
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXErrorFlag = 0;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXMaxlength = 35;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXReadOnly = false;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXShowAsLabel = false;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXText = "";
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtEveryOhCitytoSecyGrosmul8.JALVOTIXUpperCase = true;
            this.txtEveryOhCitytoSecyGrosmul8.Size = new System.Drawing.Size(115, 19);
            this.txtEveryOhCitytoSecyGrosmul8.TabIndex = 2;
            this.txtEveryOhCitytoSecyGrosmul8.Tag = "8001139";
            // 
            // txtTOOhCitytoSecyGrosmul8
            // 
            this.txtTOOhCitytoSecyGrosmul8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOOhCitytoSecyGrosmul8.Location = new System.Drawing.Point(453, 126);
            this.txtTOOhCitytoSecyGrosmul8.Name = "txtTOOhCitytoSecyGrosmul8";
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXErrorFlag = 0;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXMaxlength = 35;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXReadOnly = false;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXShowAsLabel = false;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXText = "";
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtTOOhCitytoSecyGrosmul8.JALVOTIXUpperCase = true;
            this.txtTOOhCitytoSecyGrosmul8.Size = new System.Drawing.Size(115, 19);
            this.txtTOOhCitytoSecyGrosmul8.TabIndex = 3;
            this.txtTOOhCitytoSecyGrosmul8.Tag = "8001139";
            // 
            // lblOhCitytoSecyGrosmul8
            // 
            this.lblOhCitytoSecyGrosmul8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoSecyGrosmul8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoSecyGrosmul8.Location = new System.Drawing.Point(10, 128);
            this.lblOhCitytoSecyGrosmul8.Name = "lblOhCitytoSecyGrosmul8";
            this.lblOhCitytoSecyGrosmul8.Size = new System.Drawing.Size(290, 14);
            this.lblOhCitytoSecyGrosmul8.TabIndex = 846;
            this.lblOhCitytoSecyGrosmul8.Text = "Gross annual rentals multiplied by 8";
            this.lblOhCitytoSecyGrosmul8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEveryOhCitytoSecyWageSal
            // 
            this.txtEveryOhCitytoSecyWageSal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEveryOhCitytoSecyWageSal.Location = new System.Drawing.Point(317, 156);
            this.txtEveryOhCitytoSecyWageSal.Name = "txtEveryOhCitytoSecyWageSal";
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXErrorFlag = 0;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXMaxlength = 35;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXReadOnly = false;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXShowAsLabel = false;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXText = "";
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtEveryOhCitytoSecyWageSal.JALVOTIXUpperCase = true;
            this.txtEveryOhCitytoSecyWageSal.Size = new System.Drawing.Size(115, 19);
            this.txtEveryOhCitytoSecyWageSal.TabIndex = 4;
            this.txtEveryOhCitytoSecyWageSal.Tag = "8001139";
            // 
            // txtTOOhCitytoSecyWageSal
            // 
            this.txtTOOhCitytoSecyWageSal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOOhCitytoSecyWageSal.Location = new System.Drawing.Point(453, 156);
            this.txtTOOhCitytoSecyWageSal.Name = "txtTOOhCitytoSecyWageSal";
            this.txtTOOhCitytoSecyWageSal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXErrorFlag = 0;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXMaxlength = 35;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXReadOnly = false;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXShowAsLabel = false;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXText = "";
            this.txtTOOhCitytoSecyWageSal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtTOOhCitytoSecyWageSal.JALVOTIXUpperCase = true;
            this.txtTOOhCitytoSecyWageSal.Size = new System.Drawing.Size(115, 19);
            this.txtTOOhCitytoSecyWageSal.TabIndex = 5;
            this.txtTOOhCitytoSecyWageSal.Tag = "8001139";
            // 
            // lblOhCitytoSecyWageSal
            // 
            this.lblOhCitytoSecyWageSal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoSecyWageSal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoSecyWageSal.Location = new System.Drawing.Point(10, 150);
            this.lblOhCitytoSecyWageSal.Name = "lblOhCitytoSecyWageSal";
            this.lblOhCitytoSecyWageSal.Size = new System.Drawing.Size(290, 30);
            this.lblOhCitytoSecyWageSal.TabIndex = 849;
            this.lblOhCitytoSecyWageSal.Text = "Total Wages, Salaries, Commissions and Other Compensation Paid to all Employees ";
            this.lblOhCitytoSecyWageSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEveryOhCitytoSecyGrosRecp
            // 
            this.txtEveryOhCitytoSecyGrosRecp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEveryOhCitytoSecyGrosRecp.Location = new System.Drawing.Point(317, 194);
            this.txtEveryOhCitytoSecyGrosRecp.Name = "txtEveryOhCitytoSecyGrosRecp";
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXErrorFlag = 0;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXMaxlength = 35;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXReadOnly = false;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXShowAsLabel = false;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXText = "";
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtEveryOhCitytoSecyGrosRecp.JALVOTIXUpperCase = true;
            this.txtEveryOhCitytoSecyGrosRecp.Size = new System.Drawing.Size(115, 19);
            this.txtEveryOhCitytoSecyGrosRecp.TabIndex = 6;
            this.txtEveryOhCitytoSecyGrosRecp.Tag = "8001139";
            // 
            // txtTOOhCitytoSecyGrosRecp
            // 
            this.txtTOOhCitytoSecyGrosRecp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOOhCitytoSecyGrosRecp.Location = new System.Drawing.Point(453, 194);
            this.txtTOOhCitytoSecyGrosRecp.Name = "txtTOOhCitytoSecyGrosRecp";
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXErrorFlag = 0;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXMaxlength = 35;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXReadOnly = false;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXShowAsLabel = false;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXText = "";
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtTOOhCitytoSecyGrosRecp.JALVOTIXUpperCase = true;
            this.txtTOOhCitytoSecyGrosRecp.Size = new System.Drawing.Size(115, 19);
            this.txtTOOhCitytoSecyGrosRecp.TabIndex = 7;
            this.txtTOOhCitytoSecyGrosRecp.Tag = "8001139";
            // 
            // lblOhCitytoSecyGrosRecp
            // 
            this.lblOhCitytoSecyGrosRecp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoSecyGrosRecp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoSecyGrosRecp.Location = new System.Drawing.Point(10, 188);
            this.lblOhCitytoSecyGrosRecp.Name = "lblOhCitytoSecyGrosRecp";
            this.lblOhCitytoSecyGrosRecp.Size = new System.Drawing.Size(290, 30);
            this.lblOhCitytoSecyGrosRecp.TabIndex = 852;
            this.lblOhCitytoSecyGrosRecp.Text = "Gross Receipts from Sales and work or Services Performed ";
            this.lblOhCitytoSecyGrosRecp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEveryDolerOhCitytoSecyAvgOri
            // 
            this.lblEveryDolerOhCitytoSecyAvgOri.AutoSize = true;
            this.lblEveryDolerOhCitytoSecyAvgOri.BackColor = System.Drawing.Color.White;
            this.lblEveryDolerOhCitytoSecyAvgOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEveryDolerOhCitytoSecyAvgOri.Location = new System.Drawing.Point(303, 100);
            this.lblEveryDolerOhCitytoSecyAvgOri.Name = "lblEveryDolerOhCitytoSecyAvgOri";
            this.lblEveryDolerOhCitytoSecyAvgOri.Size = new System.Drawing.Size(14, 13);
            this.lblEveryDolerOhCitytoSecyAvgOri.TabIndex = 860;
            this.lblEveryDolerOhCitytoSecyAvgOri.Text = "$";
            this.lblEveryDolerOhCitytoSecyAvgOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoEverylerOhCitytoSecyGrosmul8
            // 
            this.lblDoEverylerOhCitytoSecyGrosmul8.AutoSize = true;
            this.lblDoEverylerOhCitytoSecyGrosmul8.BackColor = System.Drawing.Color.White;
            this.lblDoEverylerOhCitytoSecyGrosmul8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoEverylerOhCitytoSecyGrosmul8.Location = new System.Drawing.Point(303, 129);
            this.lblDoEverylerOhCitytoSecyGrosmul8.Name = "lblDoEverylerOhCitytoSecyGrosmul8";
            this.lblDoEverylerOhCitytoSecyGrosmul8.Size = new System.Drawing.Size(14, 13);
            this.lblDoEverylerOhCitytoSecyGrosmul8.TabIndex = 861;
            this.lblDoEverylerOhCitytoSecyGrosmul8.Text = "$";
            this.lblDoEverylerOhCitytoSecyGrosmul8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDEveryolerOhCitytoSecyWageSal
            // 
            this.lblDEveryolerOhCitytoSecyWageSal.AutoSize = true;
            this.lblDEveryolerOhCitytoSecyWageSal.BackColor = System.Drawing.Color.White;
            this.lblDEveryolerOhCitytoSecyWageSal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEveryolerOhCitytoSecyWageSal.Location = new System.Drawing.Point(303, 159);
            this.lblDEveryolerOhCitytoSecyWageSal.Name = "lblDEveryolerOhCitytoSecyWageSal";
            this.lblDEveryolerOhCitytoSecyWageSal.Size = new System.Drawing.Size(14, 13);
            this.lblDEveryolerOhCitytoSecyWageSal.TabIndex = 862;
            this.lblDEveryolerOhCitytoSecyWageSal.Text = "$";
            this.lblDEveryolerOhCitytoSecyWageSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoEverylerOhCitytoSecyGrosRecp
            // 
            this.lblDoEverylerOhCitytoSecyGrosRecp.AutoSize = true;
            this.lblDoEverylerOhCitytoSecyGrosRecp.BackColor = System.Drawing.Color.White;
            this.lblDoEverylerOhCitytoSecyGrosRecp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoEverylerOhCitytoSecyGrosRecp.Location = new System.Drawing.Point(303, 197);
            this.lblDoEverylerOhCitytoSecyGrosRecp.Name = "lblDoEverylerOhCitytoSecyGrosRecp";
            this.lblDoEverylerOhCitytoSecyGrosRecp.Size = new System.Drawing.Size(14, 13);
            this.lblDoEverylerOhCitytoSecyGrosRecp.TabIndex = 863;
            this.lblDoEverylerOhCitytoSecyGrosRecp.Text = "$";
            this.lblDoEverylerOhCitytoSecyGrosRecp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerTOOhCitytoSecyAvgOri
            // 
            this.lblDolerTOOhCitytoSecyAvgOri.AutoSize = true;
            this.lblDolerTOOhCitytoSecyAvgOri.BackColor = System.Drawing.Color.White;
            this.lblDolerTOOhCitytoSecyAvgOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerTOOhCitytoSecyAvgOri.Location = new System.Drawing.Point(439, 100);
            this.lblDolerTOOhCitytoSecyAvgOri.Name = "lblDolerTOOhCitytoSecyAvgOri";
            this.lblDolerTOOhCitytoSecyAvgOri.Size = new System.Drawing.Size(14, 13);
            this.lblDolerTOOhCitytoSecyAvgOri.TabIndex = 864;
            this.lblDolerTOOhCitytoSecyAvgOri.Tag = "8001139";
            this.lblDolerTOOhCitytoSecyAvgOri.Text = "$";
            this.lblDolerTOOhCitytoSecyAvgOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerTOOhCitytoSecyGrosmul8
            // 
            this.lblDolerTOOhCitytoSecyGrosmul8.AutoSize = true;
            this.lblDolerTOOhCitytoSecyGrosmul8.BackColor = System.Drawing.Color.White;
            this.lblDolerTOOhCitytoSecyGrosmul8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerTOOhCitytoSecyGrosmul8.Location = new System.Drawing.Point(439, 129);
            this.lblDolerTOOhCitytoSecyGrosmul8.Name = "lblDolerTOOhCitytoSecyGrosmul8";
            this.lblDolerTOOhCitytoSecyGrosmul8.Size = new System.Drawing.Size(14, 13);
            this.lblDolerTOOhCitytoSecyGrosmul8.TabIndex = 865;
            this.lblDolerTOOhCitytoSecyGrosmul8.Tag = "8001139";
            this.lblDolerTOOhCitytoSecyGrosmul8.Text = "$";
            this.lblDolerTOOhCitytoSecyGrosmul8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerTOOhCitytoSecyWageSal
            // 
            this.lblDolerTOOhCitytoSecyWageSal.AutoSize = true;
            this.lblDolerTOOhCitytoSecyWageSal.BackColor = System.Drawing.Color.White;
            this.lblDolerTOOhCitytoSecyWageSal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerTOOhCitytoSecyWageSal.Location = new System.Drawing.Point(439, 159);
            this.lblDolerTOOhCitytoSecyWageSal.Name = "lblDolerTOOhCitytoSecyWageSal";
            this.lblDolerTOOhCitytoSecyWageSal.Size = new System.Drawing.Size(14, 13);
            this.lblDolerTOOhCitytoSecyWageSal.TabIndex = 866;
            this.lblDolerTOOhCitytoSecyWageSal.Tag = "8001139";
            this.lblDolerTOOhCitytoSecyWageSal.Text = "$";
            this.lblDolerTOOhCitytoSecyWageSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerTOOhCitytoSecyGrosRecp
            // 
            this.lblDolerTOOhCitytoSecyGrosRecp.AutoSize = true;
            this.lblDolerTOOhCitytoSecyGrosRecp.BackColor = System.Drawing.Color.White;
            this.lblDolerTOOhCitytoSecyGrosRecp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerTOOhCitytoSecyGrosRecp.Location = new System.Drawing.Point(439, 197);
            this.lblDolerTOOhCitytoSecyGrosRecp.Name = "lblDolerTOOhCitytoSecyGrosRecp";
            this.lblDolerTOOhCitytoSecyGrosRecp.Size = new System.Drawing.Size(14, 13);
            this.lblDolerTOOhCitytoSecyGrosRecp.TabIndex = 867;
            this.lblDolerTOOhCitytoSecyGrosRecp.Tag = "8001139";
            this.lblDolerTOOhCitytoSecyGrosRecp.Text = "$";
            this.lblDolerTOOhCitytoSecyGrosRecp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(317, 53);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(115, 35);
            this.label40.TabIndex = 5123636;
            this.label40.Text = "a)Located Everywhere";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(453, 53);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(115, 35);
            this.label41.TabIndex = 5123637;
            this.label41.Text = "b)Located in Toledo";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 63);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(290, 14);
            this.label34.TabIndex = 5123638;
            this.label34.Text = "Description";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(570, 14);
            this.label4.TabIndex = 5123648;
            this.label4.Text = "SCHEDULE Y - BUSINESS APPORTIONMENT FORMULA (See Instructions) ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityTOSecY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtUsedLoss5);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtUsedLoss4);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtUsedLoss3);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtUsedLoss2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtUsedLoss1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblOhToNOLCryFrwd5);
            this.Controls.Add(this.lblOhToNOLCryFrwd3);
            this.Controls.Add(this.lblOhToNOLCryFrwd2);
            this.Controls.Add(this.lblOhToNOLCryFrwd4);
            this.Controls.Add(this.lblOhToNOLCryFrwd1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtUnUsedLoss5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtUnUsedLoss4);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtUnUsedLoss3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtUnUsedLoss2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtUnUsedLoss1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.rdo1099MiscInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerTOOhCitytoSecyGrosRecp);
            this.Controls.Add(this.lblDolerTOOhCitytoSecyWageSal);
            this.Controls.Add(this.lblDolerTOOhCitytoSecyGrosmul8);
            this.Controls.Add(this.lblDolerTOOhCitytoSecyAvgOri);
            this.Controls.Add(this.lblDoEverylerOhCitytoSecyGrosRecp);
            this.Controls.Add(this.lblDEveryolerOhCitytoSecyWageSal);
            this.Controls.Add(this.lblDoEverylerOhCitytoSecyGrosmul8);
            this.Controls.Add(this.lblEveryDolerOhCitytoSecyAvgOri);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhCitytoSecyGrosRecp);
            this.Controls.Add(this.txtTOOhCitytoSecyGrosRecp);
            this.Controls.Add(this.txtEveryOhCitytoSecyGrosRecp);
            this.Controls.Add(this.lblOhCitytoSecyWageSal);
            this.Controls.Add(this.txtTOOhCitytoSecyWageSal);
            this.Controls.Add(this.txtEveryOhCitytoSecyWageSal);
            this.Controls.Add(this.lblOhCitytoSecyGrosmul8);
            this.Controls.Add(this.txtTOOhCitytoSecyGrosmul8);
            this.Controls.Add(this.txtEveryOhCitytoSecyGrosmul8);
            this.Controls.Add(this.lblOhCitytoSecyAvgOri);
            this.Controls.Add(this.txtTOOhCitytoSecyAvgOri);
            this.Controls.Add(this.txtEveryOhCitytoSecyAvgOri);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Name = "OLTSTOHCityTOSecY";
            this.Size = new System.Drawing.Size(601, 569);
            ((System.ComponentModel.ISupportInitialize)(this.rdo1099MiscInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo1099MiscInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEIN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtname;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ErrorProvider errproOHTOcity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnUsedLoss1;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnUsedLoss4;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnUsedLoss3;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnUsedLoss2;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnUsedLoss5;
        private System.Windows.Forms.Label lblOhToNOLCryFrwd1;
        private System.Windows.Forms.Label lblOhToNOLCryFrwd5;
        private System.Windows.Forms.Label lblOhToNOLCryFrwd3;
        private System.Windows.Forms.Label lblOhToNOLCryFrwd2;
        private System.Windows.Forms.Label lblOhToNOLCryFrwd4;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedLoss5;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedLoss4;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedLoss3;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedLoss2;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedLoss1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblDolerTOOhCitytoSecyGrosRecp;
        private System.Windows.Forms.Label lblDolerTOOhCitytoSecyWageSal;
        private System.Windows.Forms.Label lblDolerTOOhCitytoSecyGrosmul8;
        private System.Windows.Forms.Label lblDolerTOOhCitytoSecyAvgOri;
        private System.Windows.Forms.Label lblDoEverylerOhCitytoSecyGrosRecp;
        private System.Windows.Forms.Label lblDEveryolerOhCitytoSecyWageSal;
        private System.Windows.Forms.Label lblDoEverylerOhCitytoSecyGrosmul8;
        private System.Windows.Forms.Label lblEveryDolerOhCitytoSecyAvgOri;
        private System.Windows.Forms.Label lblOhCitytoSecyGrosRecp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTOOhCitytoSecyGrosRecp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEveryOhCitytoSecyGrosRecp;
        private System.Windows.Forms.Label lblOhCitytoSecyWageSal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTOOhCitytoSecyWageSal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEveryOhCitytoSecyWageSal;
        private System.Windows.Forms.Label lblOhCitytoSecyGrosmul8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTOOhCitytoSecyGrosmul8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEveryOhCitytoSecyGrosmul8;
        private System.Windows.Forms.Label lblOhCitytoSecyAvgOri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTOOhCitytoSecyAvgOri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEveryOhCitytoSecyAvgOri;
    }
}
