namespace NorsaVo.ZentaNex.OH
{
    partial class OLTOHAKOthIncMul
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
            this.errproOHAKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.lblohcityAKtaxwithheld = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblohcityAKinctaxwld = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblohcityAKgrossinc = new System.Windows.Forms.Label();
            this.lblohcityAKlocyourwork = new System.Windows.Forms.Label();
            this.lblohcityAKEmpName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.cboOhCyakMuniName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCyakSchcElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCyakOthIncElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCyakSchk1Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCyakScheElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCyakTaxWithHeld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCyakMuniName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproOHAKCty
            // 
            this.errproOHAKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHAKCty.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(429, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 16;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKtaxwithheld
            // 
            this.lblohcityAKtaxwithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKtaxwithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKtaxwithheld.Location = new System.Drawing.Point(5, 173);
            this.lblohcityAKtaxwithheld.Name = "lblohcityAKtaxwithheld";
            this.lblohcityAKtaxwithheld.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKtaxwithheld.TabIndex = 15;
            this.lblohcityAKtaxwithheld.Text = "Miscellaneous/Other Income.";
            this.lblohcityAKtaxwithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(429, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 13;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKinctaxwld
            // 
            this.lblohcityAKinctaxwld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKinctaxwld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKinctaxwld.Location = new System.Drawing.Point(5, 147);
            this.lblohcityAKinctaxwld.Name = "lblohcityAKinctaxwld";
            this.lblohcityAKinctaxwld.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKinctaxwld.TabIndex = 12;
            this.lblohcityAKinctaxwld.Text = "Pass-through income /loss.";
            this.lblohcityAKinctaxwld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(429, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 10;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKgrossinc
            // 
            this.lblohcityAKgrossinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKgrossinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKgrossinc.Location = new System.Drawing.Point(5, 121);
            this.lblohcityAKgrossinc.Name = "lblohcityAKgrossinc";
            this.lblohcityAKgrossinc.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKgrossinc.TabIndex = 9;
            this.lblohcityAKgrossinc.Text = "Total Schedule E Income Or (Loss).";
            this.lblohcityAKgrossinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKlocyourwork
            // 
            this.lblohcityAKlocyourwork.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKlocyourwork.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKlocyourwork.Location = new System.Drawing.Point(5, 93);
            this.lblohcityAKlocyourwork.Name = "lblohcityAKlocyourwork";
            this.lblohcityAKlocyourwork.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKlocyourwork.TabIndex = 6;
            this.lblohcityAKlocyourwork.Text = "Total Schedule C Income (Loss)";
            this.lblohcityAKlocyourwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKEmpName
            // 
            this.lblohcityAKEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKEmpName.Location = new System.Drawing.Point(5, 67);
            this.lblohcityAKEmpName.Name = "lblohcityAKEmpName";
            this.lblohcityAKEmpName.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKEmpName.TabIndex = 4;
            this.lblohcityAKEmpName.Text = "Select the Residence Municipality";
            this.lblohcityAKEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 411);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(5, 42);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(575, 14);
            this.lblRTInfo.TabIndex = 3;
            this.lblRTInfo.Text = "Akron City - Income from sources other than wages";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(5, 30);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(3, 10);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 0;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCyakMuniName
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCyakMuniName.Appearance = appearance3;
            this.cboOhCyakMuniName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOhCyakMuniName.ButtonAppearance = appearance4;
            this.cboOhCyakMuniName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCyakMuniName.Location = new System.Drawing.Point(444, 62);
            this.cboOhCyakMuniName.Name = "cboOhCyakMuniName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCyakMuniName.NullTextAppearance = appearance5;
            this.cboOhCyakMuniName.Size = new System.Drawing.Size(136, 19);
            this.cboOhCyakMuniName.TabIndex = 5;
            this.cboOhCyakMuniName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhCyakMuniName.ValueChanged += new System.EventHandler(this.cboOhCyakMuniName_ValueChanged);
            // 
            // txtOhCyakSchcElrevan
            // 
            this.txtOhCyakSchcElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCyakSchcElrevan.Location = new System.Drawing.Point(444, 93);
            this.txtOhCyakSchcElrevan.Name = "txtOhCyakSchcElrevan";
            this.txtOhCyakSchcElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCyakSchcElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCyakSchcElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCyakSchcElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCyakSchcElrevan.JALVOTIXReadOnly = false;
            this.txtOhCyakSchcElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCyakSchcElrevan.JALVOTIXText = "0";
            this.txtOhCyakSchcElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCyakSchcElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountSigned;
            this.txtOhCyakSchcElrevan.JALVOTIXUpperCase = true;
            this.txtOhCyakSchcElrevan.Size = new System.Drawing.Size(136, 19);
            this.txtOhCyakSchcElrevan.TabIndex = 8;
            this.txtOhCyakSchcElrevan.Tag = "";
            // 
            // txtOhCyakOthIncElrevan
            // 
            this.txtOhCyakOthIncElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCyakOthIncElrevan.Location = new System.Drawing.Point(445, 172);
            this.txtOhCyakOthIncElrevan.Name = "txtOhCyakOthIncElrevan";
            this.txtOhCyakOthIncElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCyakOthIncElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCyakOthIncElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCyakOthIncElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCyakOthIncElrevan.JALVOTIXReadOnly = false;
            this.txtOhCyakOthIncElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCyakOthIncElrevan.JALVOTIXText = "0";
            this.txtOhCyakOthIncElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCyakOthIncElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountSigned;
            this.txtOhCyakOthIncElrevan.JALVOTIXUpperCase = true;
            this.txtOhCyakOthIncElrevan.Size = new System.Drawing.Size(136, 19);
            this.txtOhCyakOthIncElrevan.TabIndex = 17;
            this.txtOhCyakOthIncElrevan.Tag = "";
            // 
            // txtOhCyakSchk1Elrevan
            // 
            this.txtOhCyakSchk1Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCyakSchk1Elrevan.Location = new System.Drawing.Point(445, 147);
            this.txtOhCyakSchk1Elrevan.Name = "txtOhCyakSchk1Elrevan";
            this.txtOhCyakSchk1Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCyakSchk1Elrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCyakSchk1Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCyakSchk1Elrevan.JALVOTIXMaxlength = 11;
            this.txtOhCyakSchk1Elrevan.JALVOTIXReadOnly = false;
            this.txtOhCyakSchk1Elrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCyakSchk1Elrevan.JALVOTIXText = "0";
            this.txtOhCyakSchk1Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCyakSchk1Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountSigned;
            this.txtOhCyakSchk1Elrevan.JALVOTIXUpperCase = true;
            this.txtOhCyakSchk1Elrevan.Size = new System.Drawing.Size(136, 19);
            this.txtOhCyakSchk1Elrevan.TabIndex = 14;
            this.txtOhCyakSchk1Elrevan.Tag = "";
            // 
            // txtOhCyakScheElrevan
            // 
            this.txtOhCyakScheElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCyakScheElrevan.Location = new System.Drawing.Point(444, 121);
            this.txtOhCyakScheElrevan.Name = "txtOhCyakScheElrevan";
            this.txtOhCyakScheElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCyakScheElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCyakScheElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCyakScheElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCyakScheElrevan.JALVOTIXReadOnly = false;
            this.txtOhCyakScheElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCyakScheElrevan.JALVOTIXText = "0";
            this.txtOhCyakScheElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCyakScheElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountSigned;
            this.txtOhCyakScheElrevan.JALVOTIXUpperCase = true;
            this.txtOhCyakScheElrevan.Size = new System.Drawing.Size(136, 19);
            this.txtOhCyakScheElrevan.TabIndex = 11;
            this.txtOhCyakScheElrevan.Tag = "";
            // 
            // txtOhCyakTaxWithHeld
            // 
            this.txtOhCyakTaxWithHeld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCyakTaxWithHeld.Location = new System.Drawing.Point(445, 204);
            this.txtOhCyakTaxWithHeld.Name = "txtOhCyakTaxWithHeld";
            this.txtOhCyakTaxWithHeld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCyakTaxWithHeld.JALVOTIXErrorFlag = 0;
            this.txtOhCyakTaxWithHeld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCyakTaxWithHeld.JALVOTIXMaxlength = 11;
            this.txtOhCyakTaxWithHeld.JALVOTIXReadOnly = false;
            this.txtOhCyakTaxWithHeld.JALVOTIXShowAsLabel = false;
            this.txtOhCyakTaxWithHeld.JALVOTIXText = "0";
            this.txtOhCyakTaxWithHeld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCyakTaxWithHeld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountSigned;
            this.txtOhCyakTaxWithHeld.JALVOTIXUpperCase = true;
            this.txtOhCyakTaxWithHeld.Size = new System.Drawing.Size(136, 19);
            this.txtOhCyakTaxWithHeld.TabIndex = 20;
            this.txtOhCyakTaxWithHeld.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(429, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 19;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 204);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(406, 14);
            this.label2.TabIndex = 18;
            this.label2.Text = "Total Tax Paid Or Withheld (Include distributive share of tax paid by Partnership/S" +
                "-Corp).";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(429, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTOHAKOthIncMul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCyakTaxWithHeld);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCyakScheElrevan);
            this.Controls.Add(this.txtOhCyakSchk1Elrevan);
            this.Controls.Add(this.txtOhCyakOthIncElrevan);
            this.Controls.Add(this.cboOhCyakMuniName);
            this.Controls.Add(this.txtOhCyakSchcElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblohcityAKtaxwithheld);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblohcityAKinctaxwld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblohcityAKgrossinc);
            this.Controls.Add(this.lblohcityAKlocyourwork);
            this.Controls.Add(this.lblohcityAKEmpName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTOHAKOthIncMul";
            this.Size = new System.Drawing.Size(601, 488);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCyakMuniName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproOHAKCty;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblohcityAKtaxwithheld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblohcityAKinctaxwld;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblohcityAKgrossinc;
        private System.Windows.Forms.Label lblohcityAKlocyourwork;
        private System.Windows.Forms.Label lblohcityAKEmpName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityAKtaxHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCyakTaxWithHeld;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCyakScheElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCyakSchk1Elrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCyakOthIncElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCyakMuniName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCyakSchcElrevan;
        private System.Windows.Forms.Label label4;

    }
}
