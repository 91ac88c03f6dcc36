namespace NorsaVo.ZentaNex.AZ
{
    partial class frmSTAZCredit348Info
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of School tution organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance editingAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of contribution from January 1, 2014 through December 31, 2014", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the valid Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the valid State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the valid City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance editingAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of contribution  from January 1, 2015 through April 15, 2015 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTAZCredit348Info));
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAZNamePublic = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZFeePaidSchool = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAZCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZNxtFeePaidSchool = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.lblAZNamePublic = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAZFeePaidSchool = new System.Windows.Forms.Label();
            this.lblAZCity = new System.Windows.Forms.Label();
            this.lblAZCr322StateZip = new System.Windows.Forms.Label();
            this.lblAZAddress = new System.Windows.Forms.Label();
            this.lblAZNxtFeePaidSchool = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZNamePublic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance11;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // txtAZNamePublic
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAZNamePublic.Appearance = appearance1;
            this.txtAZNamePublic.AutoSize = false;
            this.txtAZNamePublic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZNamePublic.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZNamePublic.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAZNamePublic.Location = new System.Drawing.Point(369, 35);
            this.txtAZNamePublic.MaxLength = 35;
            this.txtAZNamePublic.Name = "txtAZNamePublic";
            this.txtAZNamePublic.Size = new System.Drawing.Size(200, 15);
            this.txtAZNamePublic.TabIndex = 0;
            this.txtAZNamePublic.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Name of School tution organization";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZNamePublic, ultraToolTipInfo5);
            this.txtAZNamePublic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZFeePaidSchool
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAZFeePaidSchool.Appearance = appearance6;
            this.txtAZFeePaidSchool.AutoSize = false;
            this.txtAZFeePaidSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtAZFeePaidSchool.ButtonsRight.Add(editorButton1);
            this.txtAZFeePaidSchool.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZFeePaidSchool.InputMask = "{double:11.2}";
            this.txtAZFeePaidSchool.Location = new System.Drawing.Point(462, 127);
            this.txtAZFeePaidSchool.Margin = new System.Windows.Forms.Padding(0);
            editingAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editingAppearance1.FontData.Name = "Verdana";
            editingAppearance1.FontData.SizeInPoints = 6.75F;
            editingAppearance1.ForeColor = System.Drawing.Color.Black;
            editingAppearance1.TextVAlignAsString = "Bottom";
            this.txtAZFeePaidSchool.MaskLiteralsAppearance = editingAppearance1;
            this.txtAZFeePaidSchool.Name = "txtAZFeePaidSchool";
            this.txtAZFeePaidSchool.NonAutoSizeHeight = 0;
            this.txtAZFeePaidSchool.Nullable = false;
            this.txtAZFeePaidSchool.NullText = " 0.00";
            this.txtAZFeePaidSchool.Padding = 0;
            this.txtAZFeePaidSchool.PromptChar = ' ';
            this.txtAZFeePaidSchool.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZFeePaidSchool.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZFeePaidSchool.Size = new System.Drawing.Size(106, 15);
            this.txtAZFeePaidSchool.TabIndex = 5;
            this.txtAZFeePaidSchool.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZFeePaidSchool.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the amount of contribution from January 1, 2014 through December 31, 2014";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZFeePaidSchool, ultraToolTipInfo9);
            this.txtAZFeePaidSchool.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZZip.Appearance = appearance2;
            this.txtAZZip.AutoSize = false;
            this.txtAZZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAZZip.Location = new System.Drawing.Point(519, 101);
            this.txtAZZip.MaxLength = 5;
            this.txtAZZip.Name = "txtAZZip";
            this.txtAZZip.Size = new System.Drawing.Size(49, 15);
            this.txtAZZip.TabIndex = 4;
            this.txtAZZip.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the valid Zip";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZZip, ultraToolTipInfo7);
            this.txtAZZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAZState
            // 
            this.cboAZState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboAZState.Appearance = appearance12;
            this.cboAZState.AutoSize = false;
            this.cboAZState.BackColor = System.Drawing.Color.White;
            this.cboAZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAZState.ButtonAppearance = appearance3;
            this.cboAZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAZState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAZState.Location = new System.Drawing.Point(444, 102);
            this.cboAZState.MaxDropDownItems = 5;
            this.cboAZState.Name = "cboAZState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZState.NullTextAppearance = appearance4;
            this.cboAZState.Size = new System.Drawing.Size(56, 15);
            this.cboAZState.TabIndex = 3;
            this.cboAZState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the valid State";
            this.ttmSTAZ.SetUltraToolTip(this.cboAZState, ultraToolTipInfo4);
            this.cboAZState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZCity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAZCity.Appearance = appearance13;
            this.txtAZCity.AutoSize = false;
            this.txtAZCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAZCity.Location = new System.Drawing.Point(369, 79);
            this.txtAZCity.MaxLength = 22;
            this.txtAZCity.Name = "txtAZCity";
            this.txtAZCity.Size = new System.Drawing.Size(200, 15);
            this.txtAZCity.TabIndex = 2;
            this.txtAZCity.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the valid City";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZCity, ultraToolTipInfo3);
            this.txtAZCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZAddress
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAZAddress.Appearance = appearance14;
            this.txtAZAddress.AutoSize = false;
            this.txtAZAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAZAddress.Location = new System.Drawing.Point(369, 57);
            this.txtAZAddress.MaxLength = 35;
            this.txtAZAddress.Name = "txtAZAddress";
            this.txtAZAddress.Size = new System.Drawing.Size(200, 15);
            this.txtAZAddress.TabIndex = 1;
            this.txtAZAddress.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Address";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZAddress, ultraToolTipInfo2);
            this.txtAZAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZNxtFeePaidSchool
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAZNxtFeePaidSchool.Appearance = appearance15;
            this.txtAZNxtFeePaidSchool.AutoSize = false;
            this.txtAZNxtFeePaidSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtAZNxtFeePaidSchool.ButtonsRight.Add(editorButton2);
            this.txtAZNxtFeePaidSchool.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNxtFeePaidSchool.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNxtFeePaidSchool.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNxtFeePaidSchool.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZNxtFeePaidSchool.InputMask = "{double:11.2}";
            this.txtAZNxtFeePaidSchool.Location = new System.Drawing.Point(460, 160);
            this.txtAZNxtFeePaidSchool.Margin = new System.Windows.Forms.Padding(0);
            editingAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editingAppearance2.FontData.Name = "Verdana";
            editingAppearance2.FontData.SizeInPoints = 6.75F;
            editingAppearance2.ForeColor = System.Drawing.Color.Black;
            editingAppearance2.TextVAlignAsString = "Bottom";
            this.txtAZNxtFeePaidSchool.MaskLiteralsAppearance = editingAppearance2;
            this.txtAZNxtFeePaidSchool.Name = "txtAZNxtFeePaidSchool";
            this.txtAZNxtFeePaidSchool.NonAutoSizeHeight = 0;
            this.txtAZNxtFeePaidSchool.Nullable = false;
            this.txtAZNxtFeePaidSchool.NullText = " 0.00";
            this.txtAZNxtFeePaidSchool.Padding = 0;
            this.txtAZNxtFeePaidSchool.PromptChar = ' ';
            this.txtAZNxtFeePaidSchool.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNxtFeePaidSchool.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZNxtFeePaidSchool.Size = new System.Drawing.Size(106, 15);
            this.txtAZNxtFeePaidSchool.TabIndex = 6;
            this.txtAZNxtFeePaidSchool.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZNxtFeePaidSchool.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of contribution  from January 1, 2015 through April 15, 2015 ";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZNxtFeePaidSchool, ultraToolTipInfo1);
            this.txtAZNxtFeePaidSchool.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(578, 16);
            this.lblSideHead1.TabIndex = 3033;
            this.lblSideHead1.Text = "Current Year’s Credit";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZNamePublic
            // 
            this.lblAZNamePublic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZNamePublic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZNamePublic.Location = new System.Drawing.Point(35, 35);
            this.lblAZNamePublic.Name = "lblAZNamePublic";
            this.lblAZNamePublic.Size = new System.Drawing.Size(314, 15);
            this.lblAZNamePublic.TabIndex = 3046;
            this.lblAZNamePublic.Text = "Name of school tution organization................................................";
            this.lblAZNamePublic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(447, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3045;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZFeePaidSchool
            // 
            this.lblAZFeePaidSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZFeePaidSchool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZFeePaidSchool.Location = new System.Drawing.Point(35, 127);
            this.lblAZFeePaidSchool.Name = "lblAZFeePaidSchool";
            this.lblAZFeePaidSchool.Size = new System.Drawing.Size(412, 15);
            this.lblAZFeePaidSchool.TabIndex = 3044;
            this.lblAZFeePaidSchool.Text = "Amount of Contributions made from January 1, 2012 through December 31, 2012 .....";
            this.lblAZFeePaidSchool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCity
            // 
            this.lblAZCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAZCity.Location = new System.Drawing.Point(35, 79);
            this.lblAZCity.Name = "lblAZCity";
            this.lblAZCity.Size = new System.Drawing.Size(314, 15);
            this.lblAZCity.TabIndex = 3042;
            this.lblAZCity.Text = "City...............................................................................................";
            this.lblAZCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCr322StateZip
            // 
            this.lblAZCr322StateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr322StateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAZCr322StateZip.Location = new System.Drawing.Point(35, 102);
            this.lblAZCr322StateZip.Name = "lblAZCr322StateZip";
            this.lblAZCr322StateZip.Size = new System.Drawing.Size(383, 15);
            this.lblAZCr322StateZip.TabIndex = 3043;
            this.lblAZCr322StateZip.Text = "State ,Zip....................................................................................";
            this.lblAZCr322StateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZAddress
            // 
            this.lblAZAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZAddress.Location = new System.Drawing.Point(35, 57);
            this.lblAZAddress.Name = "lblAZAddress";
            this.lblAZAddress.Size = new System.Drawing.Size(314, 15);
            this.lblAZAddress.TabIndex = 3041;
            this.lblAZAddress.Text = "Address of school tution organization............................................";
            this.lblAZAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZNxtFeePaidSchool
            // 
            this.lblAZNxtFeePaidSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZNxtFeePaidSchool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZNxtFeePaidSchool.Location = new System.Drawing.Point(34, 149);
            this.lblAZNxtFeePaidSchool.Name = "lblAZNxtFeePaidSchool";
            this.lblAZNxtFeePaidSchool.Size = new System.Drawing.Size(413, 28);
            this.lblAZNxtFeePaidSchool.TabIndex = 3048;
            this.lblAZNxtFeePaidSchool.Text = "Amount of Contributions made from January 1, 2013 through April 15, 2013 for which" +
    " are claiming a credit on your 2012 return....................................................................";
            this.lblAZNxtFeePaidSchool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(447, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 3049;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZCredit348Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 221);
            this.Controls.Add(this.txtAZNxtFeePaidSchool);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAZNxtFeePaidSchool);
            this.Controls.Add(this.txtAZNamePublic);
            this.Controls.Add(this.lblAZNamePublic);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAZFeePaidSchool);
            this.Controls.Add(this.lblAZFeePaidSchool);
            this.Controls.Add(this.txtAZZip);
            this.Controls.Add(this.lblAZCity);
            this.Controls.Add(this.lblAZCr322StateZip);
            this.Controls.Add(this.cboAZState);
            this.Controls.Add(this.txtAZCity);
            this.Controls.Add(this.txtAZAddress);
            this.Controls.Add(this.lblAZAddress);
            this.Controls.Add(this.lblSideHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZCredit348Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 348 - Part II";
            ((System.ComponentModel.ISupportInitialize)(this.txtAZNamePublic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The ttm STAZ
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// The erropro STAZ
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// The LBL side head1
        /// </summary>
        private System.Windows.Forms.Label lblSideHead1;
        /// <summary>
        /// The txt az name public
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZNamePublic;
        /// <summary>
        /// The LBL az name public
        /// </summary>
        private System.Windows.Forms.Label lblAZNamePublic;
        /// <summary>
        /// The label5
        /// </summary>
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The txt az fee paid school
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZFeePaidSchool;
        /// <summary>
        /// The LBL az fee paid school
        /// </summary>
        private System.Windows.Forms.Label lblAZFeePaidSchool;
        /// <summary>
        /// The txt az zip
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZZip;
        /// <summary>
        /// The LBL az city
        /// </summary>
        private System.Windows.Forms.Label lblAZCity;
        /// <summary>
        /// The LBL az cr322 state zip
        /// </summary>
        private System.Windows.Forms.Label lblAZCr322StateZip;
        /// <summary>
        /// The cbo az state
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZState;
        /// <summary>
        /// The txt az city
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZCity;
        /// <summary>
        /// The txt az address
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZAddress;
        /// <summary>
        /// The LBL az address
        /// </summary>
        private System.Windows.Forms.Label lblAZAddress;
        /// <summary>
        /// The LBL az NXT fee paid school
        /// </summary>
        private System.Windows.Forms.Label lblAZNxtFeePaidSchool;
        /// <summary>
        /// The txt az NXT fee paid school
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNxtFeePaidSchool;
        /// <summary>
        /// The label2
        /// </summary>
        private System.Windows.Forms.Label label2;

        #region Theme Selection
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTAZ.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;

                txtAZNamePublic.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtAZFeePaidSchool.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZFeePaidSchool.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtAZZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                cboAZState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAZState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAZState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtAZCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtAZNxtFeePaidSchool.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZNxtFeePaidSchool.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblSideHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSideHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                this.lblAZNamePublic.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFeePaidSchool.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZCr322StateZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZNxtFeePaidSchool.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion 
    }
}
