namespace NorsaVo.ZentaNex.AZ
{
    partial class frmAZDependentInfo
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

        #region Windows Form Designer generated code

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is valid Proof of Death for decedent in your(claimant) possession?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is valid Proof of Death for decedent in your(claimant) possession?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is valid Proof of Death for decedent in your(claimant) possession?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is valid Proof of Death for decedent in your(claimant) possession?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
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
            this.lblAZDepSSN = new System.Windows.Forms.Label();
            this.txtSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZDepFName = new System.Windows.Forms.Label();
            this.lblAZMonthsLived = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkClaimInd = new System.Windows.Forms.CheckBox();
            this.chkDepClaimInd = new System.Windows.Forms.CheckBox();
            this.chkAge65overInd = new System.Windows.Forms.CheckBox();
            this.chkdiedinInd = new System.Windows.Forms.CheckBox();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZDepLName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAZDeathProofInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboRelationShip = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAzDepBirthyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzDepBirthday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzDepBirthmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelationShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthmonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAZDepSSN
            // 
            this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepSSN.Location = new System.Drawing.Point(24, 79);
            this.lblAZDepSSN.Name = "lblAZDepSSN";
            this.lblAZDepSSN.Size = new System.Drawing.Size(345, 15);
            this.lblAZDepSSN.TabIndex = 3011;
            this.lblAZDepSSN.Text = "Dependent\'s Social Security number (SSN)...........................................";
            this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSSN.Appearance = appearance1;
            this.txtSSN.AutoSize = false;
            this.txtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSSN.InputMask = "nnnnnnnnn";
            this.txtSSN.Location = new System.Drawing.Point(447, 79);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSSN.MaskLiteralsAppearance = appearance2;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.NonAutoSizeHeight = 0;
            this.txtSSN.Nullable = false;
            this.txtSSN.NullText = " ";
            this.txtSSN.Padding = 0;
            this.txtSSN.PromptChar = ' ';
            this.txtSSN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSSN.Size = new System.Drawing.Size(126, 15);
            this.txtSSN.TabIndex = 3;
            this.txtSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSSN.Tag = "FAQAZFRMDEP";
            this.txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFname
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtFname.Appearance = appearance3;
            this.txtFname.AutoSize = false;
            this.txtFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFname.Location = new System.Drawing.Point(373, 35);
            this.txtFname.MaxLength = 35;
            this.txtFname.Name = "txtFname";
            this.txtFname.Size = new System.Drawing.Size(200, 15);
            this.txtFname.TabIndex = 0;
            this.txtFname.Tag = "FAQAZFRMDEP";
            this.txtFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZDepFName
            // 
            this.lblAZDepFName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepFName.Location = new System.Drawing.Point(24, 35);
            this.lblAZDepFName.Name = "lblAZDepFName";
            this.lblAZDepFName.Size = new System.Drawing.Size(343, 15);
            this.lblAZDepFName.TabIndex = 3015;
            this.lblAZDepFName.Text = "First Name ............................................................................................";
            this.lblAZDepFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMonthsLived
            // 
            this.lblAZMonthsLived.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZMonthsLived.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMonthsLived.Location = new System.Drawing.Point(24, 123);
            this.lblAZMonthsLived.Name = "lblAZMonthsLived";
            this.lblAZMonthsLived.Size = new System.Drawing.Size(358, 15);
            this.lblAZMonthsLived.TabIndex = 3017;
            this.lblAZMonthsLived.Text = "Months lived with you ............................................................................";
            this.lblAZMonthsLived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance4;
            this.cboMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance5;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(517, 123);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance6;
            this.cboMonth.Size = new System.Drawing.Size(56, 15);
            this.cboMonth.TabIndex = 5;
            this.cboMonth.Tag = "FAQAZFRMDEP";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTAZ
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance7;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // chkClaimInd
            // 
            this.chkClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkClaimInd.Location = new System.Drawing.Point(387, 172);
            this.chkClaimInd.Name = "chkClaimInd";
            this.chkClaimInd.Size = new System.Drawing.Size(44, 17);
            this.chkClaimInd.TabIndex = 9;
            this.chkClaimInd.Tag = "FAQAZFRMDEP";
            this.chkClaimInd.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Is valid Proof of Death for decedent in your(claimant) possession?";
            this.ttmSTAZ.SetUltraToolTip(this.chkClaimInd, ultraToolTipInfo1);
            this.chkClaimInd.UseVisualStyleBackColor = true;
            // 
            // chkDepClaimInd
            // 
            this.chkDepClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDepClaimInd.Location = new System.Drawing.Point(387, 238);
            this.chkDepClaimInd.Name = "chkDepClaimInd";
            this.chkDepClaimInd.Size = new System.Drawing.Size(44, 17);
            this.chkDepClaimInd.TabIndex = 12;
            this.chkDepClaimInd.Tag = "FAQAZFRMDEP";
            this.chkDepClaimInd.Text = "Yes";
            ultraToolTipInfo2.ToolTipText = "Is valid Proof of Death for decedent in your(claimant) possession?";
            this.ttmSTAZ.SetUltraToolTip(this.chkDepClaimInd, ultraToolTipInfo2);
            this.chkDepClaimInd.UseVisualStyleBackColor = true;
            // 
            // chkAge65overInd
            // 
            this.chkAge65overInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAge65overInd.Location = new System.Drawing.Point(387, 194);
            this.chkAge65overInd.Name = "chkAge65overInd";
            this.chkAge65overInd.Size = new System.Drawing.Size(44, 17);
            this.chkAge65overInd.TabIndex = 10;
            this.chkAge65overInd.Tag = "FAQAZFRMDEP";
            this.chkAge65overInd.Text = "Yes";
            ultraToolTipInfo3.ToolTipText = "Is valid Proof of Death for decedent in your(claimant) possession?";
            this.ttmSTAZ.SetUltraToolTip(this.chkAge65overInd, ultraToolTipInfo3);
            this.chkAge65overInd.UseVisualStyleBackColor = true;
            // 
            // chkdiedinInd
            // 
            this.chkdiedinInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdiedinInd.Location = new System.Drawing.Point(387, 216);
            this.chkdiedinInd.Name = "chkdiedinInd";
            this.chkdiedinInd.Size = new System.Drawing.Size(44, 17);
            this.chkdiedinInd.TabIndex = 11;
            this.chkdiedinInd.Tag = "FAQAZFRMDEP";
            this.chkdiedinInd.Text = "Yes";
            ultraToolTipInfo4.ToolTipText = "Is valid Proof of Death for decedent in your(claimant) possession?";
            this.ttmSTAZ.SetUltraToolTip(this.chkdiedinInd, ultraToolTipInfo4);
            this.chkdiedinInd.UseVisualStyleBackColor = true;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // txtLname
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtLname.Appearance = appearance8;
            this.txtLname.AutoSize = false;
            this.txtLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLname.Location = new System.Drawing.Point(373, 57);
            this.txtLname.MaxLength = 35;
            this.txtLname.Name = "txtLname";
            this.txtLname.Size = new System.Drawing.Size(200, 15);
            this.txtLname.TabIndex = 2;
            this.txtLname.Tag = "FAQAZFRMDEP";
            this.txtLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZDepLName
            // 
            this.lblAZDepLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepLName.Location = new System.Drawing.Point(24, 57);
            this.lblAZDepLName.Name = "lblAZDepLName";
            this.lblAZDepLName.Size = new System.Drawing.Size(345, 15);
            this.lblAZDepLName.TabIndex = 34823;
            this.lblAZDepLName.Text = "LastName .............................................................................................";
            this.lblAZDepLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(578, 16);
            this.label2.TabIndex = 34824;
            this.label2.Text = "ADD DEPENDENTS LISTED ABOVE WHO DO NOT QUALIFY ON YOUR FEDERAL RETURN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeathProofInd
            // 
            this.lblAZDeathProofInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeathProofInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeathProofInd.Location = new System.Drawing.Point(24, 172);
            this.lblAZDeathProofInd.Name = "lblAZDeathProofInd";
            this.lblAZDeathProofInd.Size = new System.Drawing.Size(358, 15);
            this.lblAZDeathProofInd.TabIndex = 34826;
            this.lblAZDeathProofInd.Text = "Not Claim in Federal return due to educational credits ...........................";
            this.lblAZDeathProofInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(358, 15);
            this.label1.TabIndex = 34828;
            this.label1.Text = "Dependent is a qualifying parent or grandparent ....................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRelationShip
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboRelationShip.Appearance = appearance9;
            this.cboRelationShip.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboRelationShip.AutoSize = false;
            this.cboRelationShip.BackColor = System.Drawing.Color.White;
            this.cboRelationShip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboRelationShip.ButtonAppearance = appearance10;
            this.cboRelationShip.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRelationShip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "SON";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "SISTER";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "BROTHER";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "DAUGHTER";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "GRANDCHILD";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "FOSTERCHILD";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "NIECE";
            valueListItem8.DataValue = "7";
            valueListItem8.DisplayText = "NEPHEW";
            valueListItem9.DataValue = "8";
            valueListItem9.DisplayText = "AUNT";
            valueListItem10.DataValue = "9";
            valueListItem10.DisplayText = "UNCLE";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "GRANDPARENT";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "OTHER";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "PARENT";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "STEPCHILD";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "STEPBROTHER";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "STEPSISTER";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "HALFBROTHER";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "HALFSISTER";
            this.cboRelationShip.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.cboRelationShip.Location = new System.Drawing.Point(447, 101);
            this.cboRelationShip.MaxDropDownItems = 5;
            this.cboRelationShip.Name = "cboRelationShip";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRelationShip.NullTextAppearance = appearance11;
            this.cboRelationShip.Size = new System.Drawing.Size(126, 15);
            this.cboRelationShip.TabIndex = 4;
            this.cboRelationShip.Tag = "FAQAZFRMDEP";
            this.cboRelationShip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(358, 15);
            this.label3.TabIndex = 34830;
            this.label3.Text = "Relationship ...........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(358, 15);
            this.label4.TabIndex = 34832;
            this.label4.Text = "Check here if the dependent\'s age is 65 or over ....................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(358, 15);
            this.label5.TabIndex = 34834;
            this.label5.Text = "Check here if the dependent died in 2017.............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(358, 15);
            this.label6.TabIndex = 34835;
            this.label6.Text = "Dependent\'s Date of Birth  .....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(494, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 34839;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(434, 147);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34838;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAzDepBirthyear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthyear.Appearance = appearance12;
            this.cboAzDepBirthyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzDepBirthyear.AutoSize = false;
            this.cboAzDepBirthyear.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthyear.ButtonAppearance = appearance13;
            this.cboAzDepBirthyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzDepBirthyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzDepBirthyear.Location = new System.Drawing.Point(509, 145);
            this.cboAzDepBirthyear.MaxDropDownItems = 5;
            this.cboAzDepBirthyear.Name = "cboAzDepBirthyear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthyear.NullTextAppearance = appearance14;
            this.cboAzDepBirthyear.Size = new System.Drawing.Size(63, 18);
            this.cboAzDepBirthyear.TabIndex = 8;
            this.cboAzDepBirthyear.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzDepBirthday
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthday.Appearance = appearance15;
            this.cboAzDepBirthday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzDepBirthday.AutoSize = false;
            this.cboAzDepBirthday.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthday.ButtonAppearance = appearance16;
            this.cboAzDepBirthday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzDepBirthday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzDepBirthday.Location = new System.Drawing.Point(448, 145);
            this.cboAzDepBirthday.MaxDropDownItems = 5;
            this.cboAzDepBirthday.Name = "cboAzDepBirthday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthday.NullTextAppearance = appearance17;
            this.cboAzDepBirthday.Size = new System.Drawing.Size(45, 18);
            this.cboAzDepBirthday.TabIndex = 7;
            this.cboAzDepBirthday.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzDepBirthmonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthmonth.Appearance = appearance18;
            this.cboAzDepBirthmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzDepBirthmonth.AutoSize = false;
            this.cboAzDepBirthmonth.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthmonth.ButtonAppearance = appearance19;
            this.cboAzDepBirthmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzDepBirthmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzDepBirthmonth.Location = new System.Drawing.Point(387, 145);
            this.cboAzDepBirthmonth.MaxDropDownItems = 5;
            this.cboAzDepBirthmonth.Name = "cboAzDepBirthmonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthmonth.NullTextAppearance = appearance20;
            this.cboAzDepBirthmonth.Size = new System.Drawing.Size(45, 18);
            this.cboAzDepBirthmonth.TabIndex = 6;
            this.cboAzDepBirthmonth.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmAZDependentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 323);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cboAzDepBirthyear);
            this.Controls.Add(this.cboAzDepBirthday);
            this.Controls.Add(this.cboAzDepBirthmonth);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkdiedinInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkAge65overInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboRelationShip);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkDepClaimInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkClaimInd);
            this.Controls.Add(this.lblAZDeathProofInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLname);
            this.Controls.Add(this.lblAZDepLName);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblAZMonthsLived);
            this.Controls.Add(this.txtFname);
            this.Controls.Add(this.lblAZDepFName);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.lblAZDepSSN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAZDependentInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dependent Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelationShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthmonth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAZDepSSN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFname;
        private System.Windows.Forms.Label lblAZDepFName;
        private System.Windows.Forms.Label lblAZMonthsLived;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLname;
        private System.Windows.Forms.Label lblAZDepLName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkDepClaimInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkClaimInd;
        private System.Windows.Forms.Label lblAZDeathProofInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRelationShip;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkdiedinInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkAge65overInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthmonth;
    }
}
