namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenVALVIREL243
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
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of biofuel produced for the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year credit is being claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		this.label6 = new System.Windows.Forms.Label();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.txtNy243IndStr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label4 = new System.Windows.Forms.Label();
		this.txtNy243IndCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label5 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.txtNy243IndGalBioPro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.cboNy243IndSta = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.txtNy243IndZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.rdoNy243IndTaxYearInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
		this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.label2 = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndStr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndCity)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboNy243IndSta)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndZip)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoNy243IndTaxYearInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
		this.SuspendLayout();
		// 
		// label6
		// 
		this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label6.Location = new System.Drawing.Point(7, 34);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(300, 16);
		this.label6.TabIndex = 20;
		this.label6.Text = "Biofuel plant’s physical address";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead
		// 
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead.Location = new System.Drawing.Point(7, 9);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(543, 16);
		this.lblMainHead.TabIndex = 19;
		this.lblMainHead.Text = "Part 1 – Individual, partnership, and estate or trust";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNy243IndStr
		// 
		appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 6.75F;
		appearance1.ForeColor = System.Drawing.Color.Black;
		appearance1.TextVAlignAsString = "Bottom";
		this.txtNy243IndStr.Appearance = appearance1;
		this.txtNy243IndStr.AutoSize = false;
		this.txtNy243IndStr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNy243IndStr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtNy243IndStr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNy243IndStr.Location = new System.Drawing.Point(317, 54);
		this.txtNy243IndStr.MaxLength = 35;
		this.txtNy243IndStr.Name = "txtNy243IndStr";
		this.txtNy243IndStr.Size = new System.Drawing.Size(220, 15);
		this.txtNy243IndStr.TabIndex = 0;
		ultraToolTipInfo1.ToolTipText = "Street";
		this.ttmSTNY.SetUltraToolTip(this.txtNy243IndStr, ultraToolTipInfo1);
		this.txtNy243IndStr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label4.Location = new System.Drawing.Point(32, 54);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(275, 16);
		this.label4.TabIndex = 23;
		this.label4.Text = "Street...............................................................................";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNy243IndCity
		// 
		appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75F;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextVAlignAsString = "Bottom";
		this.txtNy243IndCity.Appearance = appearance2;
		this.txtNy243IndCity.AutoSize = false;
		this.txtNy243IndCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNy243IndCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtNy243IndCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNy243IndCity.Location = new System.Drawing.Point(317, 74);
		this.txtNy243IndCity.MaxLength = 35;
		this.txtNy243IndCity.Name = "txtNy243IndCity";
		this.txtNy243IndCity.Size = new System.Drawing.Size(175, 15);
		this.txtNy243IndCity.TabIndex = 2;
		ultraToolTipInfo2.ToolTipText = "City";
		this.ttmSTNY.SetUltraToolTip(this.txtNy243IndCity, ultraToolTipInfo2);
		this.txtNy243IndCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label5.Location = new System.Drawing.Point(32, 74);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(275, 16);
		this.label5.TabIndex = 25;
		this.label5.Text = "City...................................................................................";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label7
		// 
		this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label7.Location = new System.Drawing.Point(32, 94);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(275, 16);
		this.label7.TabIndex = 27;
		this.label7.Text = "State.................................................................................";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label8
		// 
		this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label8.Location = new System.Drawing.Point(377, 94);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(50, 16);
		this.label8.TabIndex = 29;
		this.label8.Text = "Zip.........";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label3.Location = new System.Drawing.Point(7, 138);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(300, 16);
		this.label3.TabIndex = 35;
		this.label3.Text = "Gallons of biofuel produced for the year ...................................";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label1.Location = new System.Drawing.Point(7, 114);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(300, 16);
		this.label1.TabIndex = 31;
		this.label1.Text = "Tax year credit is being claimed ...............................................";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNy243IndGalBioPro
		// 
		appearance3.BackColor = System.Drawing.Color.White;
		appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75F;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextHAlignAsString = "Right";
		appearance3.TextVAlignAsString = "Bottom";
		this.txtNy243IndGalBioPro.Appearance = appearance3;
		this.txtNy243IndGalBioPro.AutoSize = false;
		this.txtNy243IndGalBioPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNy243IndGalBioPro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNy243IndGalBioPro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNy243IndGalBioPro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNy243IndGalBioPro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtNy243IndGalBioPro.InputMask = "nnnnnnnn";
		this.txtNy243IndGalBioPro.Location = new System.Drawing.Point(317, 138);
		this.txtNy243IndGalBioPro.Margin = new System.Windows.Forms.Padding(0);
		appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75F;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextVAlignAsString = "Bottom";
		this.txtNy243IndGalBioPro.MaskLiteralsAppearance = appearance4;
		this.txtNy243IndGalBioPro.Name = "txtNy243IndGalBioPro";
		this.txtNy243IndGalBioPro.NonAutoSizeHeight = 0;
		this.txtNy243IndGalBioPro.Nullable = false;
		this.txtNy243IndGalBioPro.NullText = " 0";
		this.txtNy243IndGalBioPro.Padding = 0;
		this.txtNy243IndGalBioPro.PromptChar = ' ';
		this.txtNy243IndGalBioPro.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNy243IndGalBioPro.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		this.txtNy243IndGalBioPro.Size = new System.Drawing.Size(100, 15);
		this.txtNy243IndGalBioPro.TabIndex = 5;
		this.txtNy243IndGalBioPro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		ultraToolTipInfo3.ToolTipText = "Gallons of biofuel produced for the year";
		this.ttmSTNY.SetUltraToolTip(this.txtNy243IndGalBioPro, ultraToolTipInfo3);
		this.txtNy243IndGalBioPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// cboNy243IndSta
		// 
		appearance5.BackColor = System.Drawing.Color.White;
		appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 8F;
		this.cboNy243IndSta.Appearance = appearance5;
		this.cboNy243IndSta.AutoSize = false;
		this.cboNy243IndSta.BackColor = System.Drawing.Color.White;
		this.cboNy243IndSta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance6.ForeColor = System.Drawing.Color.Black;
		this.cboNy243IndSta.ButtonAppearance = appearance6;
		this.cboNy243IndSta.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboNy243IndSta.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboNy243IndSta.Location = new System.Drawing.Point(97, 180);
		this.cboNy243IndSta.MaxDropDownItems = 5;
		this.cboNy243IndSta.Name = "cboNy243IndSta";
		appearance7.BorderColor = System.Drawing.Color.Silver;
		appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboNy243IndSta.NullTextAppearance = appearance7;
		this.cboNy243IndSta.Size = new System.Drawing.Size(55, 15);
		this.cboNy243IndSta.TabIndex = 3;
		this.cboNy243IndSta.TabStop = false;
		ultraToolTipInfo4.ToolTipText = "State";
		this.ttmSTNY.SetUltraToolTip(this.cboNy243IndSta, ultraToolTipInfo4);
		this.cboNy243IndSta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboNy243IndSta.Visible = false;
		// 
		// txtNy243IndZip
		// 
		appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance8.FontData.Name = "Verdana";
		appearance8.FontData.SizeInPoints = 6.75F;
		appearance8.ForeColor = System.Drawing.Color.Black;
		appearance8.TextVAlignAsString = "Bottom";
		this.txtNy243IndZip.Appearance = appearance8;
		this.txtNy243IndZip.AutoSize = false;
		this.txtNy243IndZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNy243IndZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtNy243IndZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNy243IndZip.Location = new System.Drawing.Point(432, 94);
		this.txtNy243IndZip.MaxLength = 5;
		this.txtNy243IndZip.Name = "txtNy243IndZip";
		this.txtNy243IndZip.Size = new System.Drawing.Size(50, 15);
		this.txtNy243IndZip.TabIndex = 1;
		ultraToolTipInfo5.ToolTipText = "Zipcode";
		this.ttmSTNY.SetUltraToolTip(this.txtNy243IndZip, ultraToolTipInfo5);
		this.txtNy243IndZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// rdoNy243IndTaxYearInd
		// 
		appearance9.FontData.BoldAsString = "False";
		this.rdoNy243IndTaxYearInd.Appearance = appearance9;
		this.rdoNy243IndTaxYearInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoNy243IndTaxYearInd.CheckedIndex = 0;
		valueListItem1.DataValue = "0";
		valueListItem1.DisplayText = "1 st";
		valueListItem2.DataValue = "1";
		valueListItem2.DisplayText = "2 nd";
		valueListItem3.DataValue = "2";
		valueListItem3.DisplayText = "3 rd";
		valueListItem4.DataValue = "3";
		valueListItem4.DisplayText = "4 th";
		this.rdoNy243IndTaxYearInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
		this.rdoNy243IndTaxYearInd.ItemSpacingHorizontal = 5;
		this.rdoNy243IndTaxYearInd.Location = new System.Drawing.Point(317, 116);
		this.rdoNy243IndTaxYearInd.Name = "rdoNy243IndTaxYearInd";
		this.rdoNy243IndTaxYearInd.Size = new System.Drawing.Size(184, 15);
		this.rdoNy243IndTaxYearInd.TabIndex = 4;
		this.rdoNy243IndTaxYearInd.Tag = "0501011";
		this.rdoNy243IndTaxYearInd.Text = "1 st";
		ultraToolTipInfo6.ToolTipText = "Tax year credit is being claimed";
		this.ttmSTNY.SetUltraToolTip(this.rdoNy243IndTaxYearInd, ultraToolTipInfo6);
		this.rdoNy243IndTaxYearInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// errproSTNY
		// 
		this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTNY.ContainerControl = this;
		// 
		// ttmSTNY
		// 
		appearance10.BackColor = System.Drawing.Color.White;
		appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance10.BorderColor = System.Drawing.Color.Blue;
		appearance10.ForeColor = System.Drawing.Color.Blue;
		this.ttmSTNY.Appearance = appearance10;
		this.ttmSTNY.AutoPopDelay = 3000;
		this.ttmSTNY.ContainingControl = this;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label2.Location = new System.Drawing.Point(319, 94);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(30, 17);
		this.label2.TabIndex = 36;
		this.label2.Text = "NY";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// frmSTNYGenVALVIREL243
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(557, 235);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.rdoNy243IndTaxYearInd);
		this.Controls.Add(this.txtNy243IndZip);
		this.Controls.Add(this.cboNy243IndSta);
		this.Controls.Add(this.txtNy243IndGalBioPro);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label8);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.txtNy243IndCity);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.txtNy243IndStr);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.lblMainHead);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "frmSTNYGenVALVIREL243";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Part 1 – Individual, partnership, and estate or trust";
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndStr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndCity)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboNy243IndSta)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNy243IndZip)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoNy243IndTaxYearInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
		this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy243IndStr;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy243IndCity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy243IndGalBioPro;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy243IndSta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy243IndZip;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy243IndTaxYearInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label2;
    }
}
