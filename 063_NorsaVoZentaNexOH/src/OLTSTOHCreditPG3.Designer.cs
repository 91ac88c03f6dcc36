namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCreditPG3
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtpassamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdopassind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlpassentity = new System.Windows.Forms.Panel();
            this.txtIndirectFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtIndirectElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtentitySSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtentityCorpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cboeinreason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkpasseinind = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtpasspercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtpassein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdopassind)).BeginInit();
            this.pnlpassentity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboeinreason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123954;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123955;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123953;
            this.lblOHCityRTtaxHead.Text = "Ixletec State Credits";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(10, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(564, 14);
            this.label23.TabIndex = 5123991;
            this.label23.Text = "Pass-through entity credit";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(330, 585);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(78, 17);
            this.label17.TabIndex = 5124057;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 564);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(367, 14);
            this.label18.TabIndex = 5124060;
            this.label18.Text = "Enter the Withholding Amount";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(378, 57);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 17);
            this.label20.TabIndex = 5124059;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpassamt
            // 
            this.txtpassamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpassamt.Location = new System.Drawing.Point(392, 56);
            this.txtpassamt.Name = "txtpassamt";
            this.txtpassamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpassamt.JALVOTIXErrorFlag = 0;
            this.txtpassamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpassamt.JALVOTIXMaxlength = 11;
            this.txtpassamt.JALVOTIXReadOnly = false;
            this.txtpassamt.JALVOTIXShowAsLabel = false;
            this.txtpassamt.JALVOTIXText = "0";
            this.txtpassamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpassamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtpassamt.JALVOTIXUpperCase = true;
            this.txtpassamt.Size = new System.Drawing.Size(116, 19);
            this.txtpassamt.TabIndex = 0;
            this.txtpassamt.Tag = "FAQOHSCHCDTLN37";
            // 
            // rdopassind
            // 
            this.rdopassind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdopassind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdopassind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdopassind.ItemSpacingVertical = 5;
            this.rdopassind.Location = new System.Drawing.Point(392, 83);
            this.rdopassind.Name = "rdopassind";
            this.rdopassind.Size = new System.Drawing.Size(96, 21);
            this.rdopassind.TabIndex = 1;
            this.rdopassind.Text = " No";
            this.rdopassind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 29);
            this.label1.TabIndex = 5124063;
            this.label1.Text = "Do you have any Pass-through entity credit supporting Information? ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpassentity
            // 
            this.pnlpassentity.Controls.Add(this.txtIndirectFEIN);
            this.pnlpassentity.Controls.Add(this.label13);
            this.pnlpassentity.Controls.Add(this.label11);
            this.pnlpassentity.Controls.Add(this.label12);
            this.pnlpassentity.Controls.Add(this.txtIndirectElrevan);
            this.pnlpassentity.Controls.Add(this.txtentitySSN);
            this.pnlpassentity.Controls.Add(this.label15);
            this.pnlpassentity.Controls.Add(this.txtentityCorpName);
            this.pnlpassentity.Controls.Add(this.label16);
            this.pnlpassentity.Controls.Add(this.cboeinreason);
            this.pnlpassentity.Controls.Add(this.chkpasseinind);
            this.pnlpassentity.Controls.Add(this.label19);
            this.pnlpassentity.Controls.Add(this.txtpasspercent);
            this.pnlpassentity.Controls.Add(this.label21);
            this.pnlpassentity.Controls.Add(this.label22);
            this.pnlpassentity.Controls.Add(this.txtpassein);
            this.pnlpassentity.Location = new System.Drawing.Point(3, 110);
            this.pnlpassentity.Name = "pnlpassentity";
            this.pnlpassentity.Size = new System.Drawing.Size(571, 172);
            this.pnlpassentity.TabIndex = 2;
            // 
            // txtIndirectFEIN
            // 
            this.txtIndirectFEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndirectFEIN.Location = new System.Drawing.Point(390, 151);
            this.txtIndirectFEIN.Name = "txtIndirectFEIN";
            this.txtIndirectFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndirectFEIN.JALVOTIXErrorFlag = 0;
            this.txtIndirectFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtIndirectFEIN.JALVOTIXMaxlength = 9;
            this.txtIndirectFEIN.JALVOTIXReadOnly = false;
            this.txtIndirectFEIN.JALVOTIXShowAsLabel = false;
            this.txtIndirectFEIN.JALVOTIXText = "";
            this.txtIndirectFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndirectFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtIndirectFEIN.JALVOTIXUpperCase = true;
            this.txtIndirectFEIN.Size = new System.Drawing.Size(150, 19);
            this.txtIndirectFEIN.TabIndex = 5124064;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 151);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(367, 14);
            this.label13.TabIndex = 5124065;
            this.label13.Text = "Enter the Total Indirect Pass Through FEIN";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(367, 14);
            this.label11.TabIndex = 5124063;
            this.label11.Text = "Enter the Total Indirect Pass Through Credit Amount";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(375, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 17);
            this.label12.TabIndex = 5124062;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndirectElrevan
            // 
            this.txtIndirectElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndirectElrevan.Location = new System.Drawing.Point(390, 128);
            this.txtIndirectElrevan.Name = "txtIndirectElrevan";
            this.txtIndirectElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndirectElrevan.JALVOTIXErrorFlag = 0;
            this.txtIndirectElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIndirectElrevan.JALVOTIXMaxlength = 11;
            this.txtIndirectElrevan.JALVOTIXReadOnly = false;
            this.txtIndirectElrevan.JALVOTIXShowAsLabel = false;
            this.txtIndirectElrevan.JALVOTIXText = "0";
            this.txtIndirectElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndirectElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIndirectElrevan.JALVOTIXUpperCase = true;
            this.txtIndirectElrevan.Size = new System.Drawing.Size(116, 19);
            this.txtIndirectElrevan.TabIndex = 5124061;
            this.txtIndirectElrevan.Tag = "";
            // 
            // txtentitySSN
            // 
            this.txtentitySSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtentitySSN.Location = new System.Drawing.Point(390, 7);
            this.txtentitySSN.Name = "txtentitySSN";
            this.txtentitySSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtentitySSN.JALVOTIXErrorFlag = 0;
            this.txtentitySSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtentitySSN.JALVOTIXMaxlength = 9;
            this.txtentitySSN.JALVOTIXReadOnly = false;
            this.txtentitySSN.JALVOTIXShowAsLabel = false;
            this.txtentitySSN.JALVOTIXText = "";
            this.txtentitySSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtentitySSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtentitySSN.JALVOTIXUpperCase = true;
            this.txtentitySSN.Size = new System.Drawing.Size(150, 19);
            this.txtentitySSN.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(367, 14);
            this.label15.TabIndex = 5124015;
            this.label15.Text = "Enter the Shareholder SSN";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtentityCorpName
            // 
            this.txtentityCorpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtentityCorpName.Location = new System.Drawing.Point(390, 79);
            this.txtentityCorpName.Name = "txtentityCorpName";
            this.txtentityCorpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtentityCorpName.JALVOTIXErrorFlag = 0;
            this.txtentityCorpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtentityCorpName.JALVOTIXMaxlength = 75;
            this.txtentityCorpName.JALVOTIXReadOnly = false;
            this.txtentityCorpName.JALVOTIXShowAsLabel = false;
            this.txtentityCorpName.JALVOTIXText = "";
            this.txtentityCorpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtentityCorpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtentityCorpName.JALVOTIXUpperCase = true;
            this.txtentityCorpName.Size = new System.Drawing.Size(150, 19);
            this.txtentityCorpName.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(367, 14);
            this.label16.TabIndex = 5124013;
            this.label16.Text = "Enter the Corporation Name";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboeinreason
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboeinreason.Appearance = appearance3;
            this.cboeinreason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboeinreason.ButtonAppearance = appearance4;
            this.cboeinreason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "APPLD FOR";
            valueListItem4.DisplayText = "APPLD FOR";
            valueListItem5.DataValue = "FOREIGNUS";
            valueListItem5.DisplayText = "FOREIGNUS";
            this.cboeinreason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboeinreason.Location = new System.Drawing.Point(390, 52);
            this.cboeinreason.Name = "cboeinreason";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboeinreason.NullTextAppearance = appearance5;
            this.cboeinreason.Size = new System.Drawing.Size(150, 19);
            this.cboeinreason.TabIndex = 2;
            this.cboeinreason.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkpasseinind
            // 
            this.chkpasseinind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkpasseinind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkpasseinind.Location = new System.Drawing.Point(10, 53);
            this.chkpasseinind.Name = "chkpasseinind";
            this.chkpasseinind.Size = new System.Drawing.Size(364, 17);
            this.chkpasseinind.TabIndex = 1;
            this.chkpasseinind.Text = "\tCheck here if you do not have a valid EIN ";
            this.chkpasseinind.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(367, 14);
            this.label19.TabIndex = 5124011;
            this.label19.Text = "Percentage Stock Ownership";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpasspercent
            // 
            this.txtpasspercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpasspercent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtpasspercent.Location = new System.Drawing.Point(390, 103);
            this.txtpasspercent.Name = "txtpasspercent";
            this.txtpasspercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpasspercent.JALVOTIXErrorFlag = 0;
            this.txtpasspercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpasspercent.JALVOTIXMaxlength = 11;
            this.txtpasspercent.JALVOTIXReadOnly = false;
            this.txtpasspercent.JALVOTIXShowAsLabel = false;
            this.txtpasspercent.JALVOTIXText = "0";
            this.txtpasspercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpasspercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtpasspercent.JALVOTIXUpperCase = true;
            this.txtpasspercent.Size = new System.Drawing.Size(54, 19);
            this.txtpasspercent.TabIndex = 3;
            this.txtpasspercent.Tag = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(449, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 13);
            this.label21.TabIndex = 5124010;
            this.label21.Text = "%";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(367, 17);
            this.label22.TabIndex = 5124007;
            this.label22.Text = "Employer Identification Number";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpassein
            // 
            this.txtpassein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpassein.Location = new System.Drawing.Point(390, 29);
            this.txtpassein.Name = "txtpassein";
            this.txtpassein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpassein.JALVOTIXErrorFlag = 0;
            this.txtpassein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtpassein.JALVOTIXMaxlength = 9;
            this.txtpassein.JALVOTIXReadOnly = false;
            this.txtpassein.JALVOTIXShowAsLabel = false;
            this.txtpassein.JALVOTIXText = "";
            this.txtpassein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpassein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtpassein.JALVOTIXUpperCase = true;
            this.txtpassein.Size = new System.Drawing.Size(150, 19);
            this.txtpassein.TabIndex = 0;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHCreditPG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlpassentity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdopassind);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtpassamt);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCreditPG3";
            this.Size = new System.Drawing.Size(601, 637);
            ((System.ComponentModel.ISupportInitialize)(this.rdopassind)).EndInit();
            this.pnlpassentity.ResumeLayout(false);
            this.pnlpassentity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboeinreason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblMICitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpassamt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdopassind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlpassentity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtentitySSN;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtentityCorpName;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboeinreason;
        private System.Windows.Forms.CheckBox chkpasseinind;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpasspercent;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpassein;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndirectElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndirectFEIN;
        private System.Windows.Forms.Label label13;
    }
}
