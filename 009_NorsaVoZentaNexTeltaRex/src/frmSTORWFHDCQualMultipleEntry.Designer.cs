namespace NorsaVo.ZentaNex.OR
{
    partial class frmSTORWFHDCQualMultipleEntry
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
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider's Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider's full name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance731 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance732 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance739 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance740 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you paid to provider ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance747 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance748 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you paid to provider ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance707 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance708 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance715 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance716 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance757 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you paid to provider ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance756 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance758 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider's SSN ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider's relationship code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            this.txtOrQualPersLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrQualPersFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrQualPersYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrQualPersQualPd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrQualPersSmePd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkOrQualPersDisInd = new System.Windows.Forms.CheckBox();
            this.lbldate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOrQualPersDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrQualPersMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrQualPersExpPd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrQualPersSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInOutOfState = new System.Windows.Forms.Label();
            this.cboOrQualPersCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrQualPersInit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersFname)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersInit)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOrQualPersLname
            // 
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtOrQualPersLname.Appearance = appearance146;
            this.txtOrQualPersLname.AutoSize = false;
            this.txtOrQualPersLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrQualPersLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrQualPersLname.Location = new System.Drawing.Point(346, 83);
            this.txtOrQualPersLname.MaxLength = 35;
            this.txtOrQualPersLname.Name = "txtOrQualPersLname";
            this.txtOrQualPersLname.ReadOnly = true;
            this.txtOrQualPersLname.Size = new System.Drawing.Size(183, 15);
            this.txtOrQualPersLname.TabIndex = 2;
            this.txtOrQualPersLname.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo34.ToolTipText = "Provider\'s Address";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersLname, ultraToolTipInfo34);
            this.txtOrQualPersLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(319, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Qualifying individual last name .......................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrQualPersFname
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOrQualPersFname.Appearance = appearance36;
            this.txtOrQualPersFname.AutoSize = false;
            this.txtOrQualPersFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrQualPersFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrQualPersFname.Location = new System.Drawing.Point(346, 37);
            this.txtOrQualPersFname.MaxLength = 35;
            this.txtOrQualPersFname.Name = "txtOrQualPersFname";
            this.txtOrQualPersFname.ReadOnly = true;
            this.txtOrQualPersFname.Size = new System.Drawing.Size(183, 15);
            this.txtOrQualPersFname.TabIndex = 1;
            this.txtOrQualPersFname.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo1.ToolTipText = "Provider\'s full name ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersFname, ultraToolTipInfo1);
            this.txtOrQualPersFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(319, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Qualifying individual first name .......................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(334, 198);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 198);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(319, 15);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Enter the total expenses paid for care  ..........................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboOrQualPersYear);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersQualPd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersSmePd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkOrQualPersDisInd);
            this.gbxStateMain.Controls.Add(this.lbldate);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.cboOrQualPersDay);
            this.gbxStateMain.Controls.Add(this.cboOrQualPersMonth);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersExpPd);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersSsn);
            this.gbxStateMain.Controls.Add(this.lblInOutOfState);
            this.gbxStateMain.Controls.Add(this.cboOrQualPersCode);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersLname);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersInit);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtOrQualPersFname);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(550, 307);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrQualPersYear
            // 
            appearance731.BackColor = System.Drawing.Color.White;
            appearance731.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance731.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance731.FontData.Name = "Verdana";
            appearance731.FontData.SizeInPoints = 8F;
            this.cboOrQualPersYear.Appearance = appearance731;
            this.cboOrQualPersYear.AutoSize = false;
            this.cboOrQualPersYear.BackColor = System.Drawing.Color.White;
            this.cboOrQualPersYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance732.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance732.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance732.ForeColor = System.Drawing.Color.Black;
            this.cboOrQualPersYear.ButtonAppearance = appearance732;
            this.cboOrQualPersYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrQualPersYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrQualPersYear.Location = new System.Drawing.Point(466, 149);
            this.cboOrQualPersYear.MaxDropDownItems = ((short)(5));
            this.cboOrQualPersYear.Name = "cboOrQualPersYear";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrQualPersYear.NullTextAppearance = appearance29;
            this.cboOrQualPersYear.Size = new System.Drawing.Size(63, 18);
            this.cboOrQualPersYear.TabIndex = 7;
            this.cboOrQualPersYear.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo2.ToolTipText = "Year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrQualPersYear, ultraToolTipInfo2);
            this.cboOrQualPersYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrQualPersQualPd
            // 
            appearance739.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance739.FontData.Name = "Verdana";
            appearance739.FontData.SizeInPoints = 6.75F;
            appearance739.ForeColor = System.Drawing.Color.Black;
            appearance739.TextHAlignAsString = "Right";
            appearance739.TextVAlignAsString = "Bottom";
            this.txtOrQualPersQualPd.Appearance = appearance739;
            this.txtOrQualPersQualPd.AutoSize = false;
            this.txtOrQualPersQualPd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersQualPd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersQualPd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersQualPd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersQualPd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Persistent;
            this.txtOrQualPersQualPd.InputMask = "{double:11.2}";
            this.txtOrQualPersQualPd.Location = new System.Drawing.Point(346, 244);
            this.txtOrQualPersQualPd.Margin = new System.Windows.Forms.Padding(0);
            appearance740.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance740.FontData.Name = "Verdana";
            appearance740.FontData.SizeInPoints = 6.75F;
            appearance740.ForeColor = System.Drawing.Color.Black;
            appearance740.TextVAlignAsString = "Bottom";
            this.txtOrQualPersQualPd.MaskLiteralsAppearance = appearance740;
            this.txtOrQualPersQualPd.Name = "txtOrQualPersQualPd";
            this.txtOrQualPersQualPd.NonAutoSizeHeight = 0;
            this.txtOrQualPersQualPd.Nullable = false;
            this.txtOrQualPersQualPd.NullText = "0.00";
            this.txtOrQualPersQualPd.Padding = 0;
            this.txtOrQualPersQualPd.PromptChar = ' ';
            this.txtOrQualPersQualPd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrQualPersQualPd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrQualPersQualPd.Size = new System.Drawing.Size(106, 15);
            this.txtOrQualPersQualPd.TabIndex = 10;
            this.txtOrQualPersQualPd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.MarkedText;
            this.txtOrQualPersQualPd.Tag = "1001244";
            ultraToolTipInfo29.ToolTipText = "Enter the amount you paid to provider ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersQualPd, ultraToolTipInfo29);
            this.txtOrQualPersQualPd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(335, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 42252879;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(12, 244);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(319, 15);
            this.label8.TabIndex = 42252880;
            this.label8.Text = "Enter the portion of qualified expenses you paid for care ...............";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrQualPersSmePd
            // 
            appearance747.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance747.FontData.Name = "Verdana";
            appearance747.FontData.SizeInPoints = 6.75F;
            appearance747.ForeColor = System.Drawing.Color.Black;
            appearance747.TextHAlignAsString = "Right";
            appearance747.TextVAlignAsString = "Bottom";
            this.txtOrQualPersSmePd.Appearance = appearance747;
            this.txtOrQualPersSmePd.AutoSize = false;
            this.txtOrQualPersSmePd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersSmePd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSmePd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSmePd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSmePd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Persistent;
            this.txtOrQualPersSmePd.InputMask = "{double:11.2}";
            this.txtOrQualPersSmePd.Location = new System.Drawing.Point(346, 221);
            this.txtOrQualPersSmePd.Margin = new System.Windows.Forms.Padding(0);
            appearance748.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance748.FontData.Name = "Verdana";
            appearance748.FontData.SizeInPoints = 6.75F;
            appearance748.ForeColor = System.Drawing.Color.Black;
            appearance748.TextVAlignAsString = "Bottom";
            this.txtOrQualPersSmePd.MaskLiteralsAppearance = appearance748;
            this.txtOrQualPersSmePd.Name = "txtOrQualPersSmePd";
            this.txtOrQualPersSmePd.NonAutoSizeHeight = 0;
            this.txtOrQualPersSmePd.Nullable = false;
            this.txtOrQualPersSmePd.NullText = "0.00";
            this.txtOrQualPersSmePd.Padding = 0;
            this.txtOrQualPersSmePd.PromptChar = ' ';
            this.txtOrQualPersSmePd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrQualPersSmePd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrQualPersSmePd.Size = new System.Drawing.Size(106, 15);
            this.txtOrQualPersSmePd.TabIndex = 9;
            this.txtOrQualPersSmePd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.MarkedText;
            this.txtOrQualPersSmePd.Tag = "1001244";
            ultraToolTipInfo30.ToolTipText = "Enter the amount you paid to provider ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersSmePd, ultraToolTipInfo30);
            this.txtOrQualPersSmePd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(334, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 42252876;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(319, 15);
            this.label2.TabIndex = 42252877;
            this.label2.Text = "Enter the portion of expenses someone else paid on your behalf ...";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrQualPersDisInd
            // 
            this.chkOrQualPersDisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrQualPersDisInd.Location = new System.Drawing.Point(12, 175);
            this.chkOrQualPersDisInd.Name = "chkOrQualPersDisInd";
            this.chkOrQualPersDisInd.Size = new System.Drawing.Size(344, 17);
            this.chkOrQualPersDisInd.TabIndex = 42252875;
            this.chkOrQualPersDisInd.Tag = " ";
            this.chkOrQualPersDisInd.Text = "Check this box if qualifying individual has a disablity";
            this.chkOrQualPersDisInd.UseVisualStyleBackColor = true;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldate.Location = new System.Drawing.Point(12, 152);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(319, 15);
            this.lbldate.TabIndex = 42252866;
            this.lbldate.Text = "Enter the qualifying individual\'s date of birth (MM/DD/YYYY).........";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(453, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 42252865;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(394, 153);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 42252864;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrQualPersDay
            // 
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 8F;
            this.cboOrQualPersDay.Appearance = appearance128;
            this.cboOrQualPersDay.AutoSize = false;
            this.cboOrQualPersDay.BackColor = System.Drawing.Color.White;
            this.cboOrQualPersDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance129.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance129.ForeColor = System.Drawing.Color.Black;
            this.cboOrQualPersDay.ButtonAppearance = appearance129;
            this.cboOrQualPersDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrQualPersDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrQualPersDay.Location = new System.Drawing.Point(407, 150);
            this.cboOrQualPersDay.MaxDropDownItems = ((short)(5));
            this.cboOrQualPersDay.Name = "cboOrQualPersDay";
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrQualPersDay.NullTextAppearance = appearance130;
            this.cboOrQualPersDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrQualPersDay.TabIndex = 6;
            this.cboOrQualPersDay.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo31.ToolTipText = "Day";
            this.ttmSTOR.SetUltraToolTip(this.cboOrQualPersDay, ultraToolTipInfo31);
            this.cboOrQualPersDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrQualPersMonth
            // 
            appearance707.BackColor = System.Drawing.Color.White;
            appearance707.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance707.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance707.FontData.Name = "Verdana";
            appearance707.FontData.SizeInPoints = 8F;
            this.cboOrQualPersMonth.Appearance = appearance707;
            this.cboOrQualPersMonth.AutoSize = false;
            this.cboOrQualPersMonth.BackColor = System.Drawing.Color.White;
            this.cboOrQualPersMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance708.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance708.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance708.ForeColor = System.Drawing.Color.Black;
            this.cboOrQualPersMonth.ButtonAppearance = appearance708;
            this.cboOrQualPersMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrQualPersMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrQualPersMonth.Location = new System.Drawing.Point(346, 150);
            this.cboOrQualPersMonth.MaxDropDownItems = ((short)(5));
            this.cboOrQualPersMonth.Name = "cboOrQualPersMonth";
            appearance715.BorderColor = System.Drawing.Color.Silver;
            appearance715.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrQualPersMonth.NullTextAppearance = appearance715;
            this.cboOrQualPersMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOrQualPersMonth.TabIndex = 5;
            this.cboOrQualPersMonth.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo32.ToolTipText = "Month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrQualPersMonth, ultraToolTipInfo32);
            this.cboOrQualPersMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrQualPersExpPd
            // 
            appearance716.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance716.FontData.Name = "Verdana";
            appearance716.FontData.SizeInPoints = 6.75F;
            appearance716.ForeColor = System.Drawing.Color.Black;
            appearance716.TextHAlignAsString = "Right";
            appearance716.TextVAlignAsString = "Bottom";
            this.txtOrQualPersExpPd.Appearance = appearance716;
            this.txtOrQualPersExpPd.AutoSize = false;
            this.txtOrQualPersExpPd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersExpPd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersExpPd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersExpPd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersExpPd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Persistent;
            this.txtOrQualPersExpPd.InputMask = "{double:11.2}";
            this.txtOrQualPersExpPd.Location = new System.Drawing.Point(346, 198);
            this.txtOrQualPersExpPd.Margin = new System.Windows.Forms.Padding(0);
            appearance757.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance757.FontData.Name = "Verdana";
            appearance757.FontData.SizeInPoints = 6.75F;
            appearance757.ForeColor = System.Drawing.Color.Black;
            appearance757.TextVAlignAsString = "Bottom";
            this.txtOrQualPersExpPd.MaskLiteralsAppearance = appearance757;
            this.txtOrQualPersExpPd.Name = "txtOrQualPersExpPd";
            this.txtOrQualPersExpPd.NonAutoSizeHeight = 0;
            this.txtOrQualPersExpPd.Nullable = false;
            this.txtOrQualPersExpPd.NullText = "0.00";
            this.txtOrQualPersExpPd.Padding = 0;
            this.txtOrQualPersExpPd.PromptChar = ' ';
            this.txtOrQualPersExpPd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrQualPersExpPd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrQualPersExpPd.Size = new System.Drawing.Size(106, 15);
            this.txtOrQualPersExpPd.TabIndex = 8;
            this.txtOrQualPersExpPd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.MarkedText;
            this.txtOrQualPersExpPd.Tag = "1001244";
            ultraToolTipInfo27.ToolTipText = "Enter the amount you paid to provider ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersExpPd, ultraToolTipInfo27);
            this.txtOrQualPersExpPd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(12, 106);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(319, 15);
            this.label17.TabIndex = 8531;
            this.label17.Text = "Qualifying individual SSN................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrQualPersSsn
            // 
            appearance756.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance756.FontData.Name = "Verdana";
            appearance756.FontData.SizeInPoints = 6.75F;
            appearance756.ForeColor = System.Drawing.Color.Black;
            appearance756.TextVAlignAsString = "Bottom";
            this.txtOrQualPersSsn.Appearance = appearance756;
            this.txtOrQualPersSsn.AutoSize = false;
            this.txtOrQualPersSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrQualPersSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Persistent;
            this.txtOrQualPersSsn.InputMask = "###-##-####";
            this.txtOrQualPersSsn.Location = new System.Drawing.Point(346, 106);
            this.txtOrQualPersSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance758.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance758.FontData.Name = "Verdana";
            appearance758.FontData.SizeInPoints = 6.75F;
            appearance758.ForeColor = System.Drawing.Color.Black;
            appearance758.TextVAlignAsString = "Bottom";
            this.txtOrQualPersSsn.MaskLiteralsAppearance = appearance758;
            this.txtOrQualPersSsn.Name = "txtOrQualPersSsn";
            this.txtOrQualPersSsn.NonAutoSizeHeight = 0;
            this.txtOrQualPersSsn.NullText = "";
            this.txtOrQualPersSsn.Padding = 0;
            this.txtOrQualPersSsn.PromptChar = ' ';
            this.txtOrQualPersSsn.ReadOnly = true;
            this.txtOrQualPersSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrQualPersSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrQualPersSsn.Size = new System.Drawing.Size(183, 15);
            this.txtOrQualPersSsn.TabIndex = 3;
            this.txtOrQualPersSsn.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Provider\'s SSN ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrQualPersSsn, ultraToolTipInfo33);
            this.txtOrQualPersSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInOutOfState
            // 
            this.lblInOutOfState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOutOfState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutOfState.Location = new System.Drawing.Point(12, 129);
            this.lblInOutOfState.Name = "lblInOutOfState";
            this.lblInOutOfState.Size = new System.Drawing.Size(319, 15);
            this.lblInOutOfState.TabIndex = 8029;
            this.lblInOutOfState.Text = "Qualifying individual relationship code ............................................";
            this.lblInOutOfState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrQualPersCode
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 8F;
            this.cboOrQualPersCode.Appearance = appearance150;
            this.cboOrQualPersCode.AutoSize = false;
            this.cboOrQualPersCode.BackColor = System.Drawing.Color.White;
            this.cboOrQualPersCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance151.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance151.ForeColor = System.Drawing.Color.Black;
            this.cboOrQualPersCode.ButtonAppearance = appearance151;
            this.cboOrQualPersCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboOrQualPersCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrQualPersCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "SD";
            valueListItem1.DisplayText = "Son/Daughter";
            valueListItem2.DataValue = "SC";
            valueListItem2.DisplayText = "Stepchild";
            valueListItem3.DataValue = "FC";
            valueListItem3.DisplayText = "Foster child";
            valueListItem4.DataValue = "SB";
            valueListItem4.DisplayText = "Sibling";
            valueListItem5.DataValue = "PT";
            valueListItem5.DisplayText = "Parent";
            valueListItem6.DataValue = "SP";
            valueListItem6.DisplayText = "Spouse";
            valueListItem7.DataValue = "GP";
            valueListItem7.DisplayText = "Grandparent";
            valueListItem8.DataValue = "GC";
            valueListItem8.DisplayText = "Grandchild";
            valueListItem9.DataValue = "AU";
            valueListItem9.DisplayText = "Aunt/Uncle";
            valueListItem10.DataValue = "NN";
            valueListItem10.DisplayText = "Niece/Nephew";
            valueListItem11.DataValue = "OR";
            valueListItem11.DisplayText = "Other relative";
            valueListItem12.DataValue = "NR";
            valueListItem12.DisplayText = "No relation";
            this.cboOrQualPersCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem12});
            this.cboOrQualPersCode.Location = new System.Drawing.Point(346, 127);
            this.cboOrQualPersCode.MaxDropDownItems = ((short)(5));
            this.cboOrQualPersCode.Name = "cboOrQualPersCode";
            this.cboOrQualPersCode.Size = new System.Drawing.Size(183, 18);
            this.cboOrQualPersCode.TabIndex = 4;
            this.cboOrQualPersCode.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Provider\'s relationship code ";
            this.ttmSTOR.SetUltraToolTip(this.cboOrQualPersCode, ultraToolTipInfo3);
            this.cboOrQualPersCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(540, 15);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "OREGON QUALIFYING INDIVIDUAL PERSONS INFORMATION ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance152.BackColor = System.Drawing.Color.White;
            appearance152.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance152.BorderColor = System.Drawing.Color.Blue;
            appearance152.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance152;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(319, 15);
            this.label9.TabIndex = 1912;
            this.label9.Text = "Qualifying individual initial................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrQualPersInit
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtOrQualPersInit.Appearance = appearance153;
            this.txtOrQualPersInit.AutoSize = false;
            this.txtOrQualPersInit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrQualPersInit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrQualPersInit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrQualPersInit.Location = new System.Drawing.Point(346, 60);
            this.txtOrQualPersInit.MaxLength = 1;
            this.txtOrQualPersInit.Name = "txtOrQualPersInit";
            this.txtOrQualPersInit.ReadOnly = true;
            this.txtOrQualPersInit.Size = new System.Drawing.Size(33, 15);
            this.txtOrQualPersInit.TabIndex = 1;
            this.txtOrQualPersInit.Tag = "FAQORSCHEISDE1";
            this.txtOrQualPersInit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSTORWFHDCQualMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(556, 311);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORWFHDCQualMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OREGON WFHDC QUALIFYING PERSONS";
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersFname)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrQualPersCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrQualPersInit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrQualPersLname;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrQualPersFname;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label lblInOutOfState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrQualPersCode;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrQualPersSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrQualPersExpPd;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrQualPersYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrQualPersDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrQualPersMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrQualPersQualPd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrQualPersSmePd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkOrQualPersDisInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrQualPersInit;
        private System.Windows.Forms.Label label9;
    }
}
