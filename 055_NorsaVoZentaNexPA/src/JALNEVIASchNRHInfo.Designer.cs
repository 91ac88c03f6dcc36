namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchNRHInfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboPaNrhEmpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaNrhEmpZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNrhEmpCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaNrhEmpAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaNrhEmpId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaNrhEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoPaNrhInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriResInd = new System.Windows.Forms.Label();
            this.pnlSchNRH = new System.Windows.Forms.Panel();
            this.lblMaReliMedihlthPrInd = new System.Windows.Forms.Label();
            this.rdoPaNrhAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproStPA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhEmpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaNrhInd)).BeginInit();
            this.pnlSchNRH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaNrhAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproStPA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
            this.lblSchCEZSumm.TabIndex = 593;
            this.lblSchCEZSumm.Text = "Schedule NRH";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 594;
            // 
            // cboPaNrhEmpState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhEmpState.Appearance = appearance1;
            this.cboPaNrhEmpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaNrhEmpState.ButtonAppearance = appearance2;
            this.cboPaNrhEmpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaNrhEmpState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "";
            this.cboPaNrhEmpState.Items.Add(valueListItem1);
            this.cboPaNrhEmpState.Location = new System.Drawing.Point(211, 111);
            this.cboPaNrhEmpState.Name = "cboPaNrhEmpState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNrhEmpState.NullTextAppearance = appearance3;
            this.cboPaNrhEmpState.Size = new System.Drawing.Size(49, 19);
            this.cboPaNrhEmpState.TabIndex = 650;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(295, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 14);
            this.label7.TabIndex = 655;
            this.label7.Text = " Zip Code ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhEmpZip
            // 
            this.txtPaNrhEmpZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhEmpZip.Location = new System.Drawing.Point(376, 111);
            this.txtPaNrhEmpZip.Name = "txtPaNrhEmpZip";
            this.txtPaNrhEmpZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhEmpZip.JALVOTIXErrorFlag = 0;
            this.txtPaNrhEmpZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaNrhEmpZip.JALVOTIXMaxlength = 5;
            this.txtPaNrhEmpZip.JALVOTIXReadOnly = false;
            this.txtPaNrhEmpZip.JALVOTIXShowAsLabel = false;
            this.txtPaNrhEmpZip.JALVOTIXText = "";
            this.txtPaNrhEmpZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhEmpZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtPaNrhEmpZip.JALVOTIXUpperCase = true;
            this.txtPaNrhEmpZip.Size = new System.Drawing.Size(54, 19);
            this.txtPaNrhEmpZip.TabIndex = 651;
            // 
            // txtPaNrhEmpCity
            // 
            this.txtPaNrhEmpCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhEmpCity.Location = new System.Drawing.Point(211, 81);
            this.txtPaNrhEmpCity.Name = "txtPaNrhEmpCity";
            this.txtPaNrhEmpCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhEmpCity.JALVOTIXErrorFlag = 0;
            this.txtPaNrhEmpCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaNrhEmpCity.JALVOTIXMaxlength = 22;
            this.txtPaNrhEmpCity.JALVOTIXReadOnly = false;
            this.txtPaNrhEmpCity.JALVOTIXShowAsLabel = false;
            this.txtPaNrhEmpCity.JALVOTIXText = "";
            this.txtPaNrhEmpCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhEmpCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPaNrhEmpCity.JALVOTIXUpperCase = true;
            this.txtPaNrhEmpCity.Size = new System.Drawing.Size(229, 19);
            this.txtPaNrhEmpCity.TabIndex = 649;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(186, 14);
            this.label8.TabIndex = 657;
            this.label8.Text = "Employer State ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(186, 14);
            this.label9.TabIndex = 656;
            this.label9.Text = "Employer City ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhEmpAdd1
            // 
            this.txtPaNrhEmpAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhEmpAdd1.Location = new System.Drawing.Point(211, 56);
            this.txtPaNrhEmpAdd1.Name = "txtPaNrhEmpAdd1";
            this.txtPaNrhEmpAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhEmpAdd1.JALVOTIXErrorFlag = 0;
            this.txtPaNrhEmpAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaNrhEmpAdd1.JALVOTIXMaxlength = 35;
            this.txtPaNrhEmpAdd1.JALVOTIXReadOnly = false;
            this.txtPaNrhEmpAdd1.JALVOTIXShowAsLabel = false;
            this.txtPaNrhEmpAdd1.JALVOTIXText = "";
            this.txtPaNrhEmpAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhEmpAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhEmpAdd1.JALVOTIXUpperCase = true;
            this.txtPaNrhEmpAdd1.Size = new System.Drawing.Size(229, 19);
            this.txtPaNrhEmpAdd1.TabIndex = 648;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(186, 14);
            this.label10.TabIndex = 654;
            this.label10.Text = "Employer  Address ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhEmpId
            // 
            this.txtPaNrhEmpId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhEmpId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhEmpId.Location = new System.Drawing.Point(211, 30);
            this.txtPaNrhEmpId.Name = "txtPaNrhEmpId";
            this.txtPaNrhEmpId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhEmpId.JALVOTIXErrorFlag = 0;
            this.txtPaNrhEmpId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaNrhEmpId.JALVOTIXMaxlength = 10;
            this.txtPaNrhEmpId.JALVOTIXReadOnly = false;
            this.txtPaNrhEmpId.JALVOTIXShowAsLabel = false;
            this.txtPaNrhEmpId.JALVOTIXText = "";
            this.txtPaNrhEmpId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhEmpId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtPaNrhEmpId.JALVOTIXUpperCase = true;
            this.txtPaNrhEmpId.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhEmpId.TabIndex = 647;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(186, 14);
            this.label14.TabIndex = 653;
            this.label14.Text = "Employer Idenfication Number (EIN) ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNrhEmpName
            // 
            this.txtPaNrhEmpName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaNrhEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNrhEmpName.Location = new System.Drawing.Point(211, 6);
            this.txtPaNrhEmpName.Name = "txtPaNrhEmpName";
            this.txtPaNrhEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNrhEmpName.JALVOTIXErrorFlag = 0;
            this.txtPaNrhEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaNrhEmpName.JALVOTIXMaxlength = 35;
            this.txtPaNrhEmpName.JALVOTIXReadOnly = false;
            this.txtPaNrhEmpName.JALVOTIXShowAsLabel = false;
            this.txtPaNrhEmpName.JALVOTIXText = "";
            this.txtPaNrhEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNrhEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPaNrhEmpName.JALVOTIXUpperCase = true;
            this.txtPaNrhEmpName.Size = new System.Drawing.Size(229, 18);
            this.txtPaNrhEmpName.TabIndex = 646;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(186, 14);
            this.label13.TabIndex = 652;
            this.label13.Text = "Employer Name ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaNrhInd
            // 
            this.rdoPaNrhInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaNrhInd.CheckedIndex = 0;
            this.rdoPaNrhInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaNrhInd.ItemAppearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            this.rdoPaNrhInd.Items.Add(valueListItem2);
            this.rdoPaNrhInd.Items.Add(valueListItem3);
            this.rdoPaNrhInd.ItemSpacingVertical = 5;
            this.rdoPaNrhInd.Location = new System.Drawing.Point(23, 64);
            this.rdoPaNrhInd.Name = "rdoPaNrhInd";
            this.rdoPaNrhInd.Size = new System.Drawing.Size(94, 20);
            this.rdoPaNrhInd.TabIndex = 658;
            this.rdoPaNrhInd.Text = " No";
            this.rdoPaNrhInd.ValueChanged += new System.EventHandler(this.rdoPaNrhInd_ValueChanged);
            // 
            // lblPriResInd
            // 
            this.lblPriResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResInd.Location = new System.Drawing.Point(20, 37);
            this.lblPriResInd.Name = "lblPriResInd";
            this.lblPriResInd.Size = new System.Drawing.Size(557, 14);
            this.lblPriResInd.TabIndex = 659;
            this.lblPriResInd.Text = "Do you like To file Form PA Schedule-NRH?";
            this.lblPriResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchNRH
            // 
            this.pnlSchNRH.Controls.Add(this.lblMaReliMedihlthPrInd);
            this.pnlSchNRH.Controls.Add(this.rdoPaNrhAppInd);
            this.pnlSchNRH.Controls.Add(this.label13);
            this.pnlSchNRH.Controls.Add(this.txtPaNrhEmpName);
            this.pnlSchNRH.Controls.Add(this.label14);
            this.pnlSchNRH.Controls.Add(this.cboPaNrhEmpState);
            this.pnlSchNRH.Controls.Add(this.txtPaNrhEmpId);
            this.pnlSchNRH.Controls.Add(this.label7);
            this.pnlSchNRH.Controls.Add(this.label10);
            this.pnlSchNRH.Controls.Add(this.txtPaNrhEmpZip);
            this.pnlSchNRH.Controls.Add(this.txtPaNrhEmpAdd1);
            this.pnlSchNRH.Controls.Add(this.txtPaNrhEmpCity);
            this.pnlSchNRH.Controls.Add(this.label9);
            this.pnlSchNRH.Controls.Add(this.label8);
            this.pnlSchNRH.Location = new System.Drawing.Point(16, 90);
            this.pnlSchNRH.Name = "pnlSchNRH";
            this.pnlSchNRH.Size = new System.Drawing.Size(557, 211);
            this.pnlSchNRH.TabIndex = 660;
            // 
            // lblMaReliMedihlthPrInd
            // 
            this.lblMaReliMedihlthPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaReliMedihlthPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaReliMedihlthPrInd.Location = new System.Drawing.Point(4, 145);
            this.lblMaReliMedihlthPrInd.Name = "lblMaReliMedihlthPrInd";
            this.lblMaReliMedihlthPrInd.Size = new System.Drawing.Size(477, 14);
            this.lblMaReliMedihlthPrInd.TabIndex = 659;
            this.lblMaReliMedihlthPrInd.Text = "Which method are you using in determining apportionment?";
            this.lblMaReliMedihlthPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaNrhAppInd
            // 
            this.rdoPaNrhAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaNrhAppInd.CheckedIndex = 0;
            this.rdoPaNrhAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaNrhAppInd.ItemAppearance = appearance5;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Working Day Basis";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Business Volume Basis";
            this.rdoPaNrhAppInd.Items.Add(valueListItem4);
            this.rdoPaNrhAppInd.Items.Add(valueListItem5);
            this.rdoPaNrhAppInd.ItemSpacingVertical = 5;
            this.rdoPaNrhAppInd.Location = new System.Drawing.Point(7, 166);
            this.rdoPaNrhAppInd.Name = "rdoPaNrhAppInd";
            this.rdoPaNrhAppInd.Size = new System.Drawing.Size(141, 42);
            this.rdoPaNrhAppInd.TabIndex = 658;
            this.rdoPaNrhAppInd.Text = "Working Day Basis";
            // 
            // errproStPA
            // 
            this.errproStPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproStPA.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 707;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 899;
            // 
            // JALNEVIASchNRHInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSchNRH);
            this.Controls.Add(this.rdoPaNrhInd);
            this.Controls.Add(this.lblPriResInd);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTPASchNRHInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNrhEmpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaNrhInd)).EndInit();
            this.pnlSchNRH.ResumeLayout(false);
            this.pnlSchNRH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaNrhAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproStPA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaNrhEmpState;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhEmpZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhEmpCity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhEmpAdd1;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhEmpId;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhEmpName;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaNrhInd;
        private System.Windows.Forms.Label lblPriResInd;
        private System.Windows.Forms.Panel pnlSchNRH;
        private System.Windows.Forms.Label lblMaReliMedihlthPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaNrhAppInd;
        private System.Windows.Forms.ErrorProvider errproStPA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
