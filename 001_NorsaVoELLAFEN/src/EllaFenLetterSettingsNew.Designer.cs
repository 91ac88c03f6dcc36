namespace NorsaVo.ELLAFEN
{
    partial class EllaFenLetterSettingsNew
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.gbxLetterPadSettings = new System.Windows.Forms.GroupBox();
            this.chkFirmPrepName = new System.Windows.Forms.CheckBox();
            this.lblFirmPrepName = new System.Windows.Forms.Label();
            this.rdoFirmorPrepSignaturesettings = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLogoNote = new System.Windows.Forms.Label();
            this.chkCustPhNum = new System.Windows.Forms.CheckBox();
            this.lblCustPhNum = new System.Windows.Forms.Label();
            this.chkCustEmail = new System.Windows.Forms.CheckBox();
            this.lblCustEmail = new System.Windows.Forms.Label();
            this.chkCustCityStZip = new System.Windows.Forms.CheckBox();
            this.lblCustCityStZip = new System.Windows.Forms.Label();
            this.chkCustName = new System.Windows.Forms.CheckBox();
            this.lblCustName = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkCustAddr = new System.Windows.Forms.CheckBox();
            this.lblCustAddr = new System.Windows.Forms.Label();
            this.cmdSaveLetterSet = new Infragistics.Win.Misc.UltraButton();
            this.txtFilePath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdBrowse = new Infragistics.Win.Misc.UltraButton();
            this.cmdUpdateLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdDeleteLogo = new Infragistics.Win.Misc.UltraButton();
            this.lblPathHead = new System.Windows.Forms.Label();
            this.lblFirmLogo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoFirmLogoPos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFirmLogoPos = new System.Windows.Forms.Label();
            this.rdoFirmInfoPos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFirmInfoPos = new System.Windows.Forms.Label();
            this.lblVR1 = new System.Windows.Forms.Label();
            this.chkFirmPhoneNo = new System.Windows.Forms.CheckBox();
            this.lblFirmPhoneNo = new System.Windows.Forms.Label();
            this.chkFirmEmailID = new System.Windows.Forms.CheckBox();
            this.lblFirmEmailID = new System.Windows.Forms.Label();
            this.chkFirmCSZ = new System.Windows.Forms.CheckBox();
            this.lblFirmCSZ = new System.Windows.Forms.Label();
            this.chkFirmName = new System.Windows.Forms.CheckBox();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblFirmInfo = new System.Windows.Forms.Label();
            this.chkFirmAddress = new System.Windows.Forms.CheckBox();
            this.lblFirmAddress = new System.Windows.Forms.Label();
            this.gbxLetterSetting = new System.Windows.Forms.GroupBox();
            this.lblCustInfoPreview = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFirmInfoPreview = new System.Windows.Forms.Label();
            this.lblHeadPreview = new System.Windows.Forms.Label();
            this.pbxLetterLogo = new System.Windows.Forms.PictureBox();
            this.FileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxLetterPadSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmorPrepSignaturesettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmLogoPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmInfoPos)).BeginInit();
            this.gbxLetterSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLetterLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxLetterPadSettings
            // 
            this.gbxLetterPadSettings.BackColor = System.Drawing.Color.White;
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmPrepName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmPrepName);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmorPrepSignaturesettings);
            this.gbxLetterPadSettings.Controls.Add(this.label3);
            this.gbxLetterPadSettings.Controls.Add(this.label2);
            this.gbxLetterPadSettings.Controls.Add(this.lblLogoNote);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustPhNum);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustPhNum);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustEmail);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustEmail);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustCityStZip);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustCityStZip);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustName);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustName);
            this.gbxLetterPadSettings.Controls.Add(this.label6);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustAddr);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustAddr);
            this.gbxLetterPadSettings.Controls.Add(this.cmdSaveLetterSet);
            this.gbxLetterPadSettings.Controls.Add(this.txtFilePath);
            this.gbxLetterPadSettings.Controls.Add(this.cmdBrowse);
            this.gbxLetterPadSettings.Controls.Add(this.cmdUpdateLogo);
            this.gbxLetterPadSettings.Controls.Add(this.cmdDeleteLogo);
            this.gbxLetterPadSettings.Controls.Add(this.lblPathHead);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmLogo);
            this.gbxLetterPadSettings.Controls.Add(this.label5);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmLogoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmLogoPos);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmInfoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmInfoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblVR1);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmPhoneNo);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmPhoneNo);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmEmailID);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmEmailID);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmCSZ);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmCSZ);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmInfo);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmAddress);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmAddress);
            this.gbxLetterPadSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxLetterPadSettings.Location = new System.Drawing.Point(49, -3);
            this.gbxLetterPadSettings.Name = "gbxLetterPadSettings";
            this.gbxLetterPadSettings.Size = new System.Drawing.Size(822, 273);
            this.gbxLetterPadSettings.TabIndex = 453;
            this.gbxLetterPadSettings.TabStop = false;
            // 
            // chkFirmPrepName
            // 
            this.chkFirmPrepName.AutoSize = true;
            this.chkFirmPrepName.Location = new System.Drawing.Point(16, 69);
            this.chkFirmPrepName.Name = "chkFirmPrepName";
            this.chkFirmPrepName.Size = new System.Drawing.Size(15, 14);
            this.chkFirmPrepName.TabIndex = 1;
            this.chkFirmPrepName.UseVisualStyleBackColor = true;
            // 
            // lblFirmPrepName
            // 
            this.lblFirmPrepName.BackColor = System.Drawing.Color.White;
            this.lblFirmPrepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmPrepName.Location = new System.Drawing.Point(32, 69);
            this.lblFirmPrepName.Name = "lblFirmPrepName";
            this.lblFirmPrepName.Size = new System.Drawing.Size(139, 14);
            this.lblFirmPrepName.TabIndex = 1;
            this.lblFirmPrepName.Text = "Firm Preparer Name";
            this.lblFirmPrepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFirmorPrepSignaturesettings
            // 
            this.rdoFirmorPrepSignaturesettings.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmorPrepSignaturesettings.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "- Preparer Signature Settings";
            valueListItem2.DataValue = "F";
            valueListItem2.DisplayText = "- Firm Signature Settings";
            this.rdoFirmorPrepSignaturesettings.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoFirmorPrepSignaturesettings.ItemSpacingVertical = 10;
            this.rdoFirmorPrepSignaturesettings.Location = new System.Drawing.Point(651, 43);
            this.rdoFirmorPrepSignaturesettings.Name = "rdoFirmorPrepSignaturesettings";
            this.rdoFirmorPrepSignaturesettings.Size = new System.Drawing.Size(167, 44);
            this.rdoFirmorPrepSignaturesettings.TabIndex = 17;
            this.rdoFirmorPrepSignaturesettings.Text = "- Preparer Signature Settings";
            this.rdoFirmorPrepSignaturesettings.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(649, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 18);
            this.label3.TabIndex = 551;
            this.label3.Text = "Signature Settings";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(647, 17);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(1, 264);
            this.label2.TabIndex = 550;
            // 
            // lblLogoNote
            // 
            this.lblLogoNote.BackColor = System.Drawing.Color.White;
            this.lblLogoNote.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblLogoNote.ForeColor = System.Drawing.Color.Red;
            this.lblLogoNote.Location = new System.Drawing.Point(233, 151);
            this.lblLogoNote.Name = "lblLogoNote";
            this.lblLogoNote.Size = new System.Drawing.Size(252, 25);
            this.lblLogoNote.TabIndex = 549;
            this.lblLogoNote.Text = "Note : Supported Image Types are Only JPEG, GIF, and PNG.";
            // 
            // chkCustPhNum
            // 
            this.chkCustPhNum.AutoSize = true;
            this.chkCustPhNum.Location = new System.Drawing.Point(516, 152);
            this.chkCustPhNum.Name = "chkCustPhNum";
            this.chkCustPhNum.Size = new System.Drawing.Size(15, 14);
            this.chkCustPhNum.TabIndex = 16;
            this.chkCustPhNum.UseVisualStyleBackColor = true;
            // 
            // lblCustPhNum
            // 
            this.lblCustPhNum.BackColor = System.Drawing.Color.White;
            this.lblCustPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustPhNum.Location = new System.Drawing.Point(532, 151);
            this.lblCustPhNum.Name = "lblCustPhNum";
            this.lblCustPhNum.Size = new System.Drawing.Size(109, 14);
            this.lblCustPhNum.TabIndex = 548;
            this.lblCustPhNum.Text = "Phone Number";
            this.lblCustPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustEmail
            // 
            this.chkCustEmail.AutoSize = true;
            this.chkCustEmail.Location = new System.Drawing.Point(516, 124);
            this.chkCustEmail.Name = "chkCustEmail";
            this.chkCustEmail.Size = new System.Drawing.Size(15, 14);
            this.chkCustEmail.TabIndex = 15;
            this.chkCustEmail.UseVisualStyleBackColor = true;
            // 
            // lblCustEmail
            // 
            this.lblCustEmail.BackColor = System.Drawing.Color.White;
            this.lblCustEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustEmail.Location = new System.Drawing.Point(532, 123);
            this.lblCustEmail.Name = "lblCustEmail";
            this.lblCustEmail.Size = new System.Drawing.Size(96, 14);
            this.lblCustEmail.TabIndex = 546;
            this.lblCustEmail.Text = "E-Mail Address ";
            this.lblCustEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustCityStZip
            // 
            this.chkCustCityStZip.AutoSize = true;
            this.chkCustCityStZip.Checked = true;
            this.chkCustCityStZip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustCityStZip.Location = new System.Drawing.Point(516, 97);
            this.chkCustCityStZip.Name = "chkCustCityStZip";
            this.chkCustCityStZip.Size = new System.Drawing.Size(15, 14);
            this.chkCustCityStZip.TabIndex = 14;
            this.chkCustCityStZip.UseVisualStyleBackColor = true;
            // 
            // lblCustCityStZip
            // 
            this.lblCustCityStZip.BackColor = System.Drawing.Color.White;
            this.lblCustCityStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCityStZip.Location = new System.Drawing.Point(532, 96);
            this.lblCustCityStZip.Name = "lblCustCityStZip";
            this.lblCustCityStZip.Size = new System.Drawing.Size(109, 14);
            this.lblCustCityStZip.TabIndex = 544;
            this.lblCustCityStZip.Text = "City, State, Zip ";
            this.lblCustCityStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustName
            // 
            this.chkCustName.AutoSize = true;
            this.chkCustName.Checked = true;
            this.chkCustName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustName.Location = new System.Drawing.Point(516, 43);
            this.chkCustName.Name = "chkCustName";
            this.chkCustName.Size = new System.Drawing.Size(15, 14);
            this.chkCustName.TabIndex = 12;
            this.chkCustName.UseVisualStyleBackColor = true;
            // 
            // lblCustName
            // 
            this.lblCustName.BackColor = System.Drawing.Color.White;
            this.lblCustName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustName.Location = new System.Drawing.Point(532, 42);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.Size = new System.Drawing.Size(96, 14);
            this.lblCustName.TabIndex = 542;
            this.lblCustName.Text = "Client Name";
            this.lblCustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(498, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(147, 18);
            this.label6.TabIndex = 540;
            this.label6.Text = "Client Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustAddr
            // 
            this.chkCustAddr.AutoSize = true;
            this.chkCustAddr.Checked = true;
            this.chkCustAddr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustAddr.Location = new System.Drawing.Point(516, 71);
            this.chkCustAddr.Name = "chkCustAddr";
            this.chkCustAddr.Size = new System.Drawing.Size(15, 14);
            this.chkCustAddr.TabIndex = 13;
            this.chkCustAddr.UseVisualStyleBackColor = true;
            // 
            // lblCustAddr
            // 
            this.lblCustAddr.BackColor = System.Drawing.Color.White;
            this.lblCustAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAddr.Location = new System.Drawing.Point(532, 70);
            this.lblCustAddr.Name = "lblCustAddr";
            this.lblCustAddr.Size = new System.Drawing.Size(111, 14);
            this.lblCustAddr.TabIndex = 539;
            this.lblCustAddr.Text = "Client Address";
            this.lblCustAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveLetterSet
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveLetterSet.Appearance = appearance1;
            this.cmdSaveLetterSet.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveLetterSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSaveLetterSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveLetterSet.ImageSize = new System.Drawing.Size(122, 26);
            this.cmdSaveLetterSet.Location = new System.Drawing.Point(684, 238);
            this.cmdSaveLetterSet.Name = "cmdSaveLetterSet";
            this.cmdSaveLetterSet.ShowOutline = false;
            this.cmdSaveLetterSet.Size = new System.Drawing.Size(124, 28);
            this.cmdSaveLetterSet.TabIndex = 18;
            this.cmdSaveLetterSet.Text = "Save Settings";
            this.cmdSaveLetterSet.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveLetterSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFilePath
            // 
            this.txtFilePath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFilePath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtFilePath.Location = new System.Drawing.Point(229, 76);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFilePath.JALVOTIXErrorFlag = 0;
            this.txtFilePath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFilePath.JALVOTIXMaxlength = 16;
            this.txtFilePath.JALVOTIXReadOnly = false;
            this.txtFilePath.JALVOTIXShowAsLabel = false;
            this.txtFilePath.JALVOTIXText = "";
            this.txtFilePath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilePath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtFilePath.JALVOTIXUpperCase = true;
            this.txtFilePath.Size = new System.Drawing.Size(184, 16);
            this.txtFilePath.TabIndex = 7;
            // 
            // cmdBrowse
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.cmdBrowse.Appearance = appearance2;
            this.cmdBrowse.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdBrowse.Location = new System.Drawing.Point(426, 73);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.ShowOutline = false;
            this.cmdBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdBrowse.TabIndex = 8;
            this.cmdBrowse.Text = "Browse";
            this.cmdBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdUpdateLogo
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.cmdUpdateLogo.Appearance = appearance3;
            this.cmdUpdateLogo.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdateLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdUpdateLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdateLogo.ImageSize = new System.Drawing.Size(80, 21);
            this.cmdUpdateLogo.Location = new System.Drawing.Point(301, 114);
            this.cmdUpdateLogo.Name = "cmdUpdateLogo";
            this.cmdUpdateLogo.ShowOutline = false;
            this.cmdUpdateLogo.Size = new System.Drawing.Size(82, 23);
            this.cmdUpdateLogo.TabIndex = 9;
            this.cmdUpdateLogo.Text = "Upload Logo";
            this.cmdUpdateLogo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdateLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDeleteLogo
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            appearance4.ForeColor = System.Drawing.Color.White;
            this.cmdDeleteLogo.Appearance = appearance4;
            this.cmdDeleteLogo.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDeleteLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteLogo.ImageSize = new System.Drawing.Size(80, 21);
            this.cmdDeleteLogo.Location = new System.Drawing.Point(403, 114);
            this.cmdDeleteLogo.Name = "cmdDeleteLogo";
            this.cmdDeleteLogo.ShowOutline = false;
            this.cmdDeleteLogo.Size = new System.Drawing.Size(82, 23);
            this.cmdDeleteLogo.TabIndex = 10;
            this.cmdDeleteLogo.Text = "Delete Logo";
            this.cmdDeleteLogo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPathHead
            // 
            this.lblPathHead.BackColor = System.Drawing.Color.White;
            this.lblPathHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPathHead.Location = new System.Drawing.Point(228, 43);
            this.lblPathHead.Name = "lblPathHead";
            this.lblPathHead.Size = new System.Drawing.Size(258, 14);
            this.lblPathHead.TabIndex = 529;
            this.lblPathHead.Text = "Path / File name for logo";
            this.lblPathHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmLogo
            // 
            this.lblFirmLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmLogo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmLogo.ForeColor = System.Drawing.Color.White;
            this.lblFirmLogo.Location = new System.Drawing.Point(222, 11);
            this.lblFirmLogo.Name = "lblFirmLogo";
            this.lblFirmLogo.Size = new System.Drawing.Size(271, 18);
            this.lblFirmLogo.TabIndex = 527;
            this.lblFirmLogo.Text = "Firm Logo";
            this.lblFirmLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.ForeColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(494, 18);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(1, 264);
            this.label5.TabIndex = 526;
            // 
            // rdoFirmLogoPos
            // 
            this.rdoFirmLogoPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmLogoPos.CheckedIndex = 1;
            valueListItem3.DataValue = "LEFT";
            valueListItem3.DisplayText = " - Top-Left Corner of the Letter";
            valueListItem4.DataValue = "RIGHT";
            valueListItem4.DisplayText = " - Top-Right Corner of the Letter";
            this.rdoFirmLogoPos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoFirmLogoPos.ItemSpacingVertical = 10;
            this.rdoFirmLogoPos.Location = new System.Drawing.Point(235, 222);
            this.rdoFirmLogoPos.Name = "rdoFirmLogoPos";
            this.rdoFirmLogoPos.Size = new System.Drawing.Size(195, 44);
            this.rdoFirmLogoPos.TabIndex = 11;
            this.rdoFirmLogoPos.Text = " - Top-Right Corner of the Letter";
            this.rdoFirmLogoPos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFirmLogoPos
            // 
            this.lblFirmLogoPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmLogoPos.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmLogoPos.ForeColor = System.Drawing.Color.White;
            this.lblFirmLogoPos.Location = new System.Drawing.Point(0, 198);
            this.lblFirmLogoPos.Name = "lblFirmLogoPos";
            this.lblFirmLogoPos.Size = new System.Drawing.Size(258, 14);
            this.lblFirmLogoPos.TabIndex = 524;
            this.lblFirmLogoPos.Text = "Firm Logo Position";
            this.lblFirmLogoPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFirmInfoPos
            // 
            this.rdoFirmInfoPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmInfoPos.CheckedIndex = 0;
            valueListItem5.DataValue = "LEFT";
            valueListItem5.DisplayText = " - Top-Left Corner of the Letter";
            valueListItem6.DataValue = "RIGHT";
            valueListItem6.DisplayText = " - Top-Right Corner of the Letter";
            this.rdoFirmInfoPos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoFirmInfoPos.ItemSpacingVertical = 10;
            this.rdoFirmInfoPos.Location = new System.Drawing.Point(16, 222);
            this.rdoFirmInfoPos.Name = "rdoFirmInfoPos";
            this.rdoFirmInfoPos.Size = new System.Drawing.Size(195, 44);
            this.rdoFirmInfoPos.TabIndex = 6;
            this.rdoFirmInfoPos.Text = " - Top-Left Corner of the Letter";
            this.rdoFirmInfoPos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFirmInfoPos
            // 
            this.lblFirmInfoPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmInfoPos.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfoPos.ForeColor = System.Drawing.Color.White;
            this.lblFirmInfoPos.Location = new System.Drawing.Point(5, 199);
            this.lblFirmInfoPos.Name = "lblFirmInfoPos";
            this.lblFirmInfoPos.Size = new System.Drawing.Size(487, 17);
            this.lblFirmInfoPos.TabIndex = 522;
            this.lblFirmInfoPos.Text = "Firm Information and Firm Logo Position";
            this.lblFirmInfoPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVR1
            // 
            this.lblVR1.BackColor = System.Drawing.Color.LightGray;
            this.lblVR1.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR1.Location = new System.Drawing.Point(219, 18);
            this.lblVR1.Name = "lblVR1";
            this.lblVR1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblVR1.Size = new System.Drawing.Size(1, 175);
            this.lblVR1.TabIndex = 521;
            // 
            // chkFirmPhoneNo
            // 
            this.chkFirmPhoneNo.AutoSize = true;
            this.chkFirmPhoneNo.Checked = true;
            this.chkFirmPhoneNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmPhoneNo.Location = new System.Drawing.Point(16, 173);
            this.chkFirmPhoneNo.Name = "chkFirmPhoneNo";
            this.chkFirmPhoneNo.Size = new System.Drawing.Size(15, 14);
            this.chkFirmPhoneNo.TabIndex = 5;
            this.chkFirmPhoneNo.UseVisualStyleBackColor = true;
            // 
            // lblFirmPhoneNo
            // 
            this.lblFirmPhoneNo.BackColor = System.Drawing.Color.White;
            this.lblFirmPhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmPhoneNo.Location = new System.Drawing.Point(32, 173);
            this.lblFirmPhoneNo.Name = "lblFirmPhoneNo";
            this.lblFirmPhoneNo.Size = new System.Drawing.Size(139, 14);
            this.lblFirmPhoneNo.TabIndex = 520;
            this.lblFirmPhoneNo.Text = "Phone Number";
            this.lblFirmPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmEmailID
            // 
            this.chkFirmEmailID.AutoSize = true;
            this.chkFirmEmailID.Checked = true;
            this.chkFirmEmailID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmEmailID.Location = new System.Drawing.Point(16, 147);
            this.chkFirmEmailID.Name = "chkFirmEmailID";
            this.chkFirmEmailID.Size = new System.Drawing.Size(15, 14);
            this.chkFirmEmailID.TabIndex = 4;
            this.chkFirmEmailID.UseVisualStyleBackColor = true;
            // 
            // lblFirmEmailID
            // 
            this.lblFirmEmailID.BackColor = System.Drawing.Color.White;
            this.lblFirmEmailID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmEmailID.Location = new System.Drawing.Point(32, 147);
            this.lblFirmEmailID.Name = "lblFirmEmailID";
            this.lblFirmEmailID.Size = new System.Drawing.Size(139, 14);
            this.lblFirmEmailID.TabIndex = 4;
            this.lblFirmEmailID.Text = "E-Mail Address ";
            this.lblFirmEmailID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmCSZ
            // 
            this.chkFirmCSZ.AutoSize = true;
            this.chkFirmCSZ.Checked = true;
            this.chkFirmCSZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmCSZ.Location = new System.Drawing.Point(16, 121);
            this.chkFirmCSZ.Name = "chkFirmCSZ";
            this.chkFirmCSZ.Size = new System.Drawing.Size(15, 14);
            this.chkFirmCSZ.TabIndex = 3;
            this.chkFirmCSZ.UseVisualStyleBackColor = true;
            // 
            // lblFirmCSZ
            // 
            this.lblFirmCSZ.BackColor = System.Drawing.Color.White;
            this.lblFirmCSZ.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmCSZ.Location = new System.Drawing.Point(32, 121);
            this.lblFirmCSZ.Name = "lblFirmCSZ";
            this.lblFirmCSZ.Size = new System.Drawing.Size(139, 14);
            this.lblFirmCSZ.TabIndex = 3;
            this.lblFirmCSZ.Text = "City, State, Zip ";
            this.lblFirmCSZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmName
            // 
            this.chkFirmName.AutoSize = true;
            this.chkFirmName.Checked = true;
            this.chkFirmName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmName.Location = new System.Drawing.Point(16, 43);
            this.chkFirmName.Name = "chkFirmName";
            this.chkFirmName.Size = new System.Drawing.Size(15, 14);
            this.chkFirmName.TabIndex = 0;
            this.chkFirmName.UseVisualStyleBackColor = true;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.White;
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.Location = new System.Drawing.Point(32, 43);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(139, 14);
            this.lblFirmName.TabIndex = 0;
            this.lblFirmName.Text = "Firm Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmInfo
            // 
            this.lblFirmInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfo.ForeColor = System.Drawing.Color.White;
            this.lblFirmInfo.Location = new System.Drawing.Point(4, 11);
            this.lblFirmInfo.Name = "lblFirmInfo";
            this.lblFirmInfo.Size = new System.Drawing.Size(213, 18);
            this.lblFirmInfo.TabIndex = 508;
            this.lblFirmInfo.Text = "Firm Information";
            this.lblFirmInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmAddress
            // 
            this.chkFirmAddress.AutoSize = true;
            this.chkFirmAddress.Checked = true;
            this.chkFirmAddress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmAddress.Location = new System.Drawing.Point(16, 95);
            this.chkFirmAddress.Name = "chkFirmAddress";
            this.chkFirmAddress.Size = new System.Drawing.Size(15, 14);
            this.chkFirmAddress.TabIndex = 2;
            this.chkFirmAddress.UseVisualStyleBackColor = true;
            // 
            // lblFirmAddress
            // 
            this.lblFirmAddress.BackColor = System.Drawing.Color.White;
            this.lblFirmAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmAddress.Location = new System.Drawing.Point(32, 95);
            this.lblFirmAddress.Name = "lblFirmAddress";
            this.lblFirmAddress.Size = new System.Drawing.Size(139, 14);
            this.lblFirmAddress.TabIndex = 2;
            this.lblFirmAddress.Text = "Firm  Address";
            this.lblFirmAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLetterSetting
            // 
            this.gbxLetterSetting.BackColor = System.Drawing.Color.White;
            this.gbxLetterSetting.Controls.Add(this.lblCustInfoPreview);
            this.gbxLetterSetting.Controls.Add(this.label1);
            this.gbxLetterSetting.Controls.Add(this.lblFirmInfoPreview);
            this.gbxLetterSetting.Controls.Add(this.lblHeadPreview);
            this.gbxLetterSetting.Controls.Add(this.pbxLetterLogo);
            this.gbxLetterSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxLetterSetting.Location = new System.Drawing.Point(49, 269);
            this.gbxLetterSetting.Name = "gbxLetterSetting";
            this.gbxLetterSetting.Size = new System.Drawing.Size(822, 241);
            this.gbxLetterSetting.TabIndex = 454;
            this.gbxLetterSetting.TabStop = false;
            // 
            // lblCustInfoPreview
            // 
            this.lblCustInfoPreview.BackColor = System.Drawing.Color.White;
            this.lblCustInfoPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustInfoPreview.Location = new System.Drawing.Point(30, 145);
            this.lblCustInfoPreview.Name = "lblCustInfoPreview";
            this.lblCustInfoPreview.Size = new System.Drawing.Size(294, 86);
            this.lblCustInfoPreview.TabIndex = 545;
            this.lblCustInfoPreview.Text = "Customer Name\r\nCustomer Address\r\nCustomer City, State, Zip\r\n";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(30, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(759, 1);
            this.label1.TabIndex = 544;
            // 
            // lblFirmInfoPreview
            // 
            this.lblFirmInfoPreview.BackColor = System.Drawing.Color.White;
            this.lblFirmInfoPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfoPreview.Location = new System.Drawing.Point(30, 33);
            this.lblFirmInfoPreview.Name = "lblFirmInfoPreview";
            this.lblFirmInfoPreview.Size = new System.Drawing.Size(275, 95);
            this.lblFirmInfoPreview.TabIndex = 543;
            this.lblFirmInfoPreview.Text = "Firm Name\r\nFirm Address\r\nFirm City, State, Zip\r\nFirm E-Mail Address\r\nFirm Phone Number";
            // 
            // lblHeadPreview
            // 
            this.lblHeadPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblHeadPreview.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadPreview.ForeColor = System.Drawing.Color.White;
            this.lblHeadPreview.Location = new System.Drawing.Point(2, 9);
            this.lblHeadPreview.Name = "lblHeadPreview";
            this.lblHeadPreview.Size = new System.Drawing.Size(818, 16);
            this.lblHeadPreview.TabIndex = 536;
            this.lblHeadPreview.Text = "Letter Heading Preview";
            this.lblHeadPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxLetterLogo
            // 
            this.pbxLetterLogo.Location = new System.Drawing.Point(650, 33);
            this.pbxLetterLogo.Name = "pbxLetterLogo";
            this.pbxLetterLogo.Size = new System.Drawing.Size(101, 88);
            this.pbxLetterLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxLetterLogo.TabIndex = 535;
            this.pbxLetterLogo.TabStop = false;
            // 
            // FileDialog
            // 
            this.FileDialog.FileName = "Logo";
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // EllaFenLetterSettingsNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxLetterPadSettings);
            this.Controls.Add(this.gbxLetterSetting);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenLetterSettingsNew";
            this.Size = new System.Drawing.Size(917, 525);
            this.gbxLetterPadSettings.ResumeLayout(false);
            this.gbxLetterPadSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmorPrepSignaturesettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmLogoPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmInfoPos)).EndInit();
            this.gbxLetterSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLetterLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxLetterPadSettings;
        private System.Windows.Forms.GroupBox gbxLetterSetting;
        private System.Windows.Forms.CheckBox chkFirmPhoneNo;
        private System.Windows.Forms.Label lblFirmPhoneNo;
        private System.Windows.Forms.CheckBox chkFirmEmailID;
        private System.Windows.Forms.Label lblFirmEmailID;
        private System.Windows.Forms.CheckBox chkFirmCSZ;
        private System.Windows.Forms.Label lblFirmCSZ;
        private System.Windows.Forms.CheckBox chkFirmName;
        private System.Windows.Forms.Label lblFirmName;
        private System.Windows.Forms.Label lblFirmInfo;
        private System.Windows.Forms.CheckBox chkFirmAddress;
        private System.Windows.Forms.Label lblFirmAddress;
        private System.Windows.Forms.Label lblFirmInfoPos;
        private System.Windows.Forms.Label lblVR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmInfoPos;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmLogoPos;
        private System.Windows.Forms.Label lblFirmLogoPos;
        private System.Windows.Forms.Label lblFirmLogo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFilePath;
        private Infragistics.Win.Misc.UltraButton cmdBrowse;
        private Infragistics.Win.Misc.UltraButton cmdUpdateLogo;
        private Infragistics.Win.Misc.UltraButton cmdDeleteLogo;
        private System.Windows.Forms.Label lblPathHead;
        private Infragistics.Win.Misc.UltraButton cmdSaveLetterSet;
        private System.Windows.Forms.OpenFileDialog FileDialog;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.CheckBox chkCustPhNum;
        private System.Windows.Forms.Label lblCustPhNum;
        private System.Windows.Forms.CheckBox chkCustEmail;
        private System.Windows.Forms.Label lblCustEmail;
        private System.Windows.Forms.CheckBox chkCustCityStZip;
        private System.Windows.Forms.Label lblCustCityStZip;
        private System.Windows.Forms.CheckBox chkCustName;
        private System.Windows.Forms.Label lblCustName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkCustAddr;
        private System.Windows.Forms.Label lblCustAddr;
        private System.Windows.Forms.Label lblHeadPreview;
        private System.Windows.Forms.PictureBox pbxLetterLogo;
        private System.Windows.Forms.Label lblFirmInfoPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCustInfoPreview;
        private System.Windows.Forms.Label lblLogoNote;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmorPrepSignaturesettings;
        private System.Windows.Forms.CheckBox chkFirmPrepName;
        private System.Windows.Forms.Label lblFirmPrepName;
    }
}
