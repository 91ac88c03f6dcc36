namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAPersonalInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If you want to assign Preparer Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select personal representative foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative telephone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter personal representative first name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the Department to discuss my return with my personal representative", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxIN40 = new System.Windows.Forms.GroupBox();
            this.chkPreparerInd = new System.Windows.Forms.CheckBox();
            this.txtInPersonalLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalLName = new System.Windows.Forms.Label();
            this.txtInPersonalState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtInPersonalZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboInPersonalState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.txtInPersonalZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalState = new System.Windows.Forms.Label();
            this.txtInPersonalCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalCity = new System.Windows.Forms.Label();
            this.txtInPersonalPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalPhone = new System.Windows.Forms.Label();
            this.txtInPersonalAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalAddress = new System.Windows.Forms.Label();
            this.txtInPersonalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalName = new System.Windows.Forms.Label();
            this.rdoInPersonalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInPersonalInd = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxIN40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPersonalState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPersonalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIN40
            // 
            this.gbxIN40.Controls.Add(this.chkPreparerInd);
            this.gbxIN40.Controls.Add(this.txtInPersonalLname);
            this.gbxIN40.Controls.Add(this.lblInPersonalLName);
            this.gbxIN40.Controls.Add(this.txtInPersonalState);
            this.gbxIN40.Controls.Add(this.cboForeignCountry);
            this.gbxIN40.Controls.Add(this.label15);
            this.gbxIN40.Controls.Add(this.txtInPersonalZipExt);
            this.gbxIN40.Controls.Add(this.lblMainHead);
            this.gbxIN40.Controls.Add(this.cboInPersonalState);
            this.gbxIN40.Controls.Add(this.lblInPersonalZip);
            this.gbxIN40.Controls.Add(this.txtInPersonalZip);
            this.gbxIN40.Controls.Add(this.lblInPersonalState);
            this.gbxIN40.Controls.Add(this.txtInPersonalCity);
            this.gbxIN40.Controls.Add(this.lblInPersonalCity);
            this.gbxIN40.Controls.Add(this.txtInPersonalPhone);
            this.gbxIN40.Controls.Add(this.lblInPersonalPhone);
            this.gbxIN40.Controls.Add(this.txtInPersonalAddress);
            this.gbxIN40.Controls.Add(this.lblInPersonalAddress);
            this.gbxIN40.Controls.Add(this.txtInPersonalName);
            this.gbxIN40.Controls.Add(this.lblInPersonalName);
            this.gbxIN40.Controls.Add(this.rdoInPersonalInd);
            this.gbxIN40.Controls.Add(this.lblInPersonalInd);
            this.gbxIN40.Location = new System.Drawing.Point(5, 1);
            this.gbxIN40.Name = "gbxIN40";
            this.gbxIN40.Size = new System.Drawing.Size(615, 271);
            this.gbxIN40.TabIndex = 0;
            this.gbxIN40.TabStop = false;
            // 
            // chkPreparerInd
            // 
            this.chkPreparerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPreparerInd.Location = new System.Drawing.Point(25, 33);
            this.chkPreparerInd.Name = "chkPreparerInd";
            this.chkPreparerInd.Size = new System.Drawing.Size(450, 17);
            this.chkPreparerInd.TabIndex = 1;
            this.chkPreparerInd.Tag = "FAQINPersonalInfo";
            this.chkPreparerInd.Text = "Check here, If you want to assign Preparer Information";
            ultraToolTipInfo1.ToolTipText = "Check here, If you want to assign Preparer Information";
            this.ttmSTIN.SetUltraToolTip(this.chkPreparerInd, ultraToolTipInfo1);
            this.chkPreparerInd.UseVisualStyleBackColor = true;
            this.chkPreparerInd.CheckedChanged += new System.EventHandler(this.chkPreparerInd_CheckedChanged);
            // 
            // txtInPersonalLname
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInPersonalLname.Appearance = appearance1;
            this.txtInPersonalLname.AutoSize = false;
            this.txtInPersonalLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalLname.Location = new System.Drawing.Point(413, 100);
            this.txtInPersonalLname.MaxLength = 30;
            this.txtInPersonalLname.Name = "txtInPersonalLname";
            this.txtInPersonalLname.Size = new System.Drawing.Size(175, 18);
            this.txtInPersonalLname.TabIndex = 7;
            this.txtInPersonalLname.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo2.ToolTipText = "Enter personal representative last name";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalLname, ultraToolTipInfo2);
            this.txtInPersonalLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalLName
            // 
            this.lblInPersonalLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalLName.Location = new System.Drawing.Point(25, 102);
            this.lblInPersonalLName.Name = "lblInPersonalLName";
            this.lblInPersonalLName.Size = new System.Drawing.Size(386, 15);
            this.lblInPersonalLName.TabIndex = 6;
            this.lblInPersonalLName.Text = "Personal representative’s last name......................................................................";
            this.lblInPersonalLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalState
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInPersonalState.Appearance = appearance2;
            this.txtInPersonalState.AutoSize = false;
            this.txtInPersonalState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalState.Location = new System.Drawing.Point(337, 169);
            this.txtInPersonalState.MaxLength = 17;
            this.txtInPersonalState.Name = "txtInPersonalState";
            this.txtInPersonalState.Size = new System.Drawing.Size(70, 18);
            this.txtInPersonalState.TabIndex = 15;
            this.txtInPersonalState.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo3.ToolTipText = "Enter personal representative state";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalState, ultraToolTipInfo3);
            this.txtInPersonalState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboForeignCountry
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboForeignCountry.Appearance = appearance3;
            this.cboForeignCountry.AutoSize = false;
            this.cboForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboForeignCountry.ButtonAppearance = appearance4;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboForeignCountry.Location = new System.Drawing.Point(265, 192);
            this.cboForeignCountry.MaxDropDownItems = 5;
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance5;
            this.cboForeignCountry.Size = new System.Drawing.Size(323, 18);
            this.cboForeignCountry.TabIndex = 20;
            this.cboForeignCountry.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo4.ToolTipText = "Select personal representative foreign country";
            this.ttmSTIN.SetUltraToolTip(this.cboForeignCountry, ultraToolTipInfo4);
            this.cboForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignCountry.SelectionChanged += new System.EventHandler(this.cboForeignCountry_SelectionChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(25, 194);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(228, 15);
            this.label15.TabIndex = 19;
            this.label15.Text = "Foreign Country.......................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalZipExt
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInPersonalZipExt.Appearance = appearance6;
            this.txtInPersonalZipExt.AutoSize = false;
            this.txtInPersonalZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalZipExt.Location = new System.Drawing.Point(540, 169);
            this.txtInPersonalZipExt.MaxLength = 4;
            this.txtInPersonalZipExt.Name = "txtInPersonalZipExt";
            this.txtInPersonalZipExt.Size = new System.Drawing.Size(48, 18);
            this.txtInPersonalZipExt.TabIndex = 18;
            this.txtInPersonalZipExt.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo5.ToolTipText = "Enter personal representative zip extension";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalZipExt, ultraToolTipInfo5);
            this.txtInPersonalZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Personal Representative Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInPersonalState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInPersonalState.Appearance = appearance7;
            this.cboInPersonalState.AutoSize = false;
            this.cboInPersonalState.BackColor = System.Drawing.Color.White;
            this.cboInPersonalState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInPersonalState.ButtonAppearance = appearance8;
            this.cboInPersonalState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInPersonalState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPersonalState.Location = new System.Drawing.Point(337, 169);
            this.cboInPersonalState.MaxDropDownItems = 5;
            this.cboInPersonalState.Name = "cboInPersonalState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInPersonalState.NullTextAppearance = appearance9;
            this.cboInPersonalState.Size = new System.Drawing.Size(56, 18);
            this.cboInPersonalState.TabIndex = 30;
            this.cboInPersonalState.TabStop = false;
            this.cboInPersonalState.Tag = "1001049";
            ultraToolTipInfo6.ToolTipText = "Select the state";
            this.ttmSTIN.SetUltraToolTip(this.cboInPersonalState, ultraToolTipInfo6);
            this.cboInPersonalState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInPersonalState.Visible = false;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(415, 171);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(59, 15);
            this.lblInPersonalZip.TabIndex = 16;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalZip
            // 
            this.txtInPersonalZip.AcceptsReturn = true;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInPersonalZip.Appearance = appearance10;
            this.txtInPersonalZip.AutoSize = false;
            this.txtInPersonalZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalZip.Location = new System.Drawing.Point(475, 169);
            this.txtInPersonalZip.MaxLength = 16;
            this.txtInPersonalZip.Name = "txtInPersonalZip";
            this.txtInPersonalZip.Size = new System.Drawing.Size(60, 18);
            this.txtInPersonalZip.TabIndex = 17;
            this.txtInPersonalZip.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo7.ToolTipText = "Enter personal representative Zipcode";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalZip, ultraToolTipInfo7);
            this.txtInPersonalZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalState
            // 
            this.lblInPersonalState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalState.Location = new System.Drawing.Point(274, 171);
            this.lblInPersonalState.Name = "lblInPersonalState";
            this.lblInPersonalState.Size = new System.Drawing.Size(62, 15);
            this.lblInPersonalState.TabIndex = 14;
            this.lblInPersonalState.Text = "State..................................................................................................................................................................";
            this.lblInPersonalState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalCity
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInPersonalCity.Appearance = appearance11;
            this.txtInPersonalCity.AutoSize = false;
            this.txtInPersonalCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalCity.Location = new System.Drawing.Point(77, 169);
            this.txtInPersonalCity.MaxLength = 22;
            this.txtInPersonalCity.Name = "txtInPersonalCity";
            this.txtInPersonalCity.Size = new System.Drawing.Size(172, 18);
            this.txtInPersonalCity.TabIndex = 13;
            this.txtInPersonalCity.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo8.ToolTipText = "Enter personal representative city";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalCity, ultraToolTipInfo8);
            this.txtInPersonalCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalCity
            // 
            this.lblInPersonalCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalCity.Location = new System.Drawing.Point(25, 171);
            this.lblInPersonalCity.Name = "lblInPersonalCity";
            this.lblInPersonalCity.Size = new System.Drawing.Size(44, 15);
            this.lblInPersonalCity.TabIndex = 12;
            this.lblInPersonalCity.Text = "City.................................................................................................................";
            this.lblInPersonalCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalPhone
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInPersonalPhone.Appearance = appearance12;
            this.txtInPersonalPhone.AutoSize = false;
            this.txtInPersonalPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalPhone.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalPhone.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalPhone.Location = new System.Drawing.Point(491, 123);
            this.txtInPersonalPhone.MaxLength = 10;
            this.txtInPersonalPhone.Name = "txtInPersonalPhone";
            this.txtInPersonalPhone.Size = new System.Drawing.Size(97, 18);
            this.txtInPersonalPhone.TabIndex = 9;
            this.txtInPersonalPhone.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo9.ToolTipText = "Enter personal representative telephone number";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalPhone, ultraToolTipInfo9);
            this.txtInPersonalPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalPhone
            // 
            this.lblInPersonalPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalPhone.Location = new System.Drawing.Point(25, 125);
            this.lblInPersonalPhone.Name = "lblInPersonalPhone";
            this.lblInPersonalPhone.Size = new System.Drawing.Size(464, 15);
            this.lblInPersonalPhone.TabIndex = 8;
            this.lblInPersonalPhone.Text = "Personal telephone number.............................................................................................................";
            this.lblInPersonalPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalAddress
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInPersonalAddress.Appearance = appearance13;
            this.txtInPersonalAddress.AutoSize = false;
            this.txtInPersonalAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalAddress.Location = new System.Drawing.Point(375, 146);
            this.txtInPersonalAddress.MaxLength = 30;
            this.txtInPersonalAddress.Name = "txtInPersonalAddress";
            this.txtInPersonalAddress.Size = new System.Drawing.Size(213, 18);
            this.txtInPersonalAddress.TabIndex = 11;
            this.txtInPersonalAddress.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo10.ToolTipText = "Enter personal representative street address";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalAddress, ultraToolTipInfo10);
            this.txtInPersonalAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalAddress
            // 
            this.lblInPersonalAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalAddress.Location = new System.Drawing.Point(25, 148);
            this.lblInPersonalAddress.Name = "lblInPersonalAddress";
            this.lblInPersonalAddress.Size = new System.Drawing.Size(349, 15);
            this.lblInPersonalAddress.TabIndex = 10;
            this.lblInPersonalAddress.Text = "Personal representative’s address.............................................................";
            this.lblInPersonalAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPersonalName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInPersonalName.Appearance = appearance14;
            this.txtInPersonalName.AutoSize = false;
            this.txtInPersonalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInPersonalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInPersonalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInPersonalName.Location = new System.Drawing.Point(413, 77);
            this.txtInPersonalName.MaxLength = 30;
            this.txtInPersonalName.Name = "txtInPersonalName";
            this.txtInPersonalName.Size = new System.Drawing.Size(175, 18);
            this.txtInPersonalName.TabIndex = 5;
            this.txtInPersonalName.Tag = "FAQINPersonalInfo";
            ultraToolTipInfo11.ToolTipText = "Enter personal representative first name";
            this.ttmSTIN.SetUltraToolTip(this.txtInPersonalName, ultraToolTipInfo11);
            this.txtInPersonalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalName
            // 
            this.lblInPersonalName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalName.Location = new System.Drawing.Point(25, 79);
            this.lblInPersonalName.Name = "lblInPersonalName";
            this.lblInPersonalName.Size = new System.Drawing.Size(386, 15);
            this.lblInPersonalName.TabIndex = 4;
            this.lblInPersonalName.Text = "Personal representative’s first name......................................................................";
            this.lblInPersonalName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInPersonalInd
            // 
            this.rdoInPersonalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInPersonalInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInPersonalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInPersonalInd.ItemSpacingHorizontal = 30;
            this.rdoInPersonalInd.ItemSpacingVertical = 2;
            this.rdoInPersonalInd.Location = new System.Drawing.Point(479, 56);
            this.rdoInPersonalInd.Name = "rdoInPersonalInd";
            this.rdoInPersonalInd.Size = new System.Drawing.Size(109, 15);
            this.rdoInPersonalInd.TabIndex = 3;
            this.rdoInPersonalInd.Tag = "FAQINPersonalInfo";
            this.rdoInPersonalInd.Text = "No";
            ultraToolTipInfo12.ToolTipText = "select the Department to discuss my return with my personal representative";
            this.ttmSTIN.SetUltraToolTip(this.rdoInPersonalInd, ultraToolTipInfo12);
            this.rdoInPersonalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInPersonalInd
            // 
            this.lblInPersonalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalInd.Location = new System.Drawing.Point(25, 56);
            this.lblInPersonalInd.Name = "lblInPersonalInd";
            this.lblInPersonalInd.Size = new System.Drawing.Size(457, 15);
            this.lblInPersonalInd.TabIndex = 2;
            this.lblInPersonalInd.Text = "I authorize the Department to discuss my return with my personal representative.........................";
            this.lblInPersonalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance15;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIAPersonalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxIN40);
            this.Name = "JALROLIAPersonalInfo";
            this.Size = new System.Drawing.Size(625, 307);
            this.gbxIN40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPersonalState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPersonalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPersonalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxIN40;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalZipExt;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPersonalState;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalZip;
        private System.Windows.Forms.Label lblInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalCity;
        private System.Windows.Forms.Label lblInPersonalCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalPhone;
        private System.Windows.Forms.Label lblInPersonalPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalAddress;
        private System.Windows.Forms.Label lblInPersonalAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalName;
        private System.Windows.Forms.Label lblInPersonalName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInPersonalInd;
        private System.Windows.Forms.Label lblInPersonalInd;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignCountry;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPersonalLname;
        private System.Windows.Forms.Label lblInPersonalLName;
        private System.Windows.Forms.CheckBox chkPreparerInd;
    }
}
