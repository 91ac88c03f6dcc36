namespace NorsaVo.ZentaNex.OK
{
    partial class frmZALMEVEX592EligExp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZALMEVEX592EligExp));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxSTOK592QuaExp = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblexpensetype = new System.Windows.Forms.Label();
            this.txtOk592QualExpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.rdoOk592ExpTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboOk592PurchaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk592PurchaseDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk592PurchaseMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMoFptContributionDate = new System.Windows.Forms.Label();
            this.txtOk592VendorDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOk592VendorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTOK592QuaExp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ExpTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592VendorDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592VendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTOK592QuaExp
            // 
            this.gbxSTOK592QuaExp.Controls.Add(this.label5);
            this.gbxSTOK592QuaExp.Controls.Add(this.label4);
            this.gbxSTOK592QuaExp.Controls.Add(this.label3);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblexpensetype);
            this.gbxSTOK592QuaExp.Controls.Add(this.txtOk592QualExpElrevan);
            this.gbxSTOK592QuaExp.Controls.Add(this.label1);
            this.gbxSTOK592QuaExp.Controls.Add(this.label22);
            this.gbxSTOK592QuaExp.Controls.Add(this.rdoOk592ExpTypeInd);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblDate2);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblDate1);
            this.gbxSTOK592QuaExp.Controls.Add(this.cboOk592PurchaseYear);
            this.gbxSTOK592QuaExp.Controls.Add(this.cboOk592PurchaseDay);
            this.gbxSTOK592QuaExp.Controls.Add(this.cboOk592PurchaseMonth);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblMoFptContributionDate);
            this.gbxSTOK592QuaExp.Controls.Add(this.txtOk592VendorDesc);
            this.gbxSTOK592QuaExp.Controls.Add(this.label2);
            this.gbxSTOK592QuaExp.Controls.Add(this.txtOk592VendorName);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblTC1Type);
            this.gbxSTOK592QuaExp.Controls.Add(this.lblMainHead);
            this.gbxSTOK592QuaExp.Location = new System.Drawing.Point(0, 0);
            this.gbxSTOK592QuaExp.Name = "gbxSTOK592QuaExp";
            this.gbxSTOK592QuaExp.Size = new System.Drawing.Size(560, 488);
            this.gbxSTOK592QuaExp.TabIndex = 0;
            this.gbxSTOK592QuaExp.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(6, 360);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(526, 60);
            this.label5.TabIndex = 30193;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(6, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(526, 46);
            this.label4.TabIndex = 30192;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(6, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(526, 46);
            this.label3.TabIndex = 30191;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblexpensetype
            // 
            this.lblexpensetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblexpensetype.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblexpensetype.ForeColor = System.Drawing.Color.Red;
            this.lblexpensetype.Location = new System.Drawing.Point(6, 222);
            this.lblexpensetype.Name = "lblexpensetype";
            this.lblexpensetype.Size = new System.Drawing.Size(45, 26);
            this.lblexpensetype.TabIndex = 30190;
            this.lblexpensetype.Text = "Note :";
            this.lblexpensetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592QualExpElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOk592QualExpElrevan.Appearance = appearance1;
            this.txtOk592QualExpElrevan.AutoSize = false;
            this.txtOk592QualExpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK 511 NOL#Oklahoma capital losses in excess of Oklahoma capital gains#ok_511_nol_taxable_inc#ok_nol_exc_cap_los#1001";
            this.txtOk592QualExpElrevan.ButtonsRight.Add(editorButton1);
            this.txtOk592QualExpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk592QualExpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk592QualExpElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk592QualExpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk592QualExpElrevan.InputMask = "{double:11.2}";
            this.txtOk592QualExpElrevan.Location = new System.Drawing.Point(270, 181);
            this.txtOk592QualExpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOk592QualExpElrevan.MaskLiteralsAppearance = appearance3;
            this.txtOk592QualExpElrevan.Name = "txtOk592QualExpElrevan";
            this.txtOk592QualExpElrevan.NonAutoSizeHeight = 0;
            this.txtOk592QualExpElrevan.Nullable = false;
            this.txtOk592QualExpElrevan.NullText = " 0.00";
            this.txtOk592QualExpElrevan.Padding = 0;
            this.txtOk592QualExpElrevan.PromptChar = ' ';
            this.txtOk592QualExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk592QualExpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk592QualExpElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOk592QualExpElrevan.TabIndex = 30189;
            this.txtOk592QualExpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk592QualExpElrevan.Tag = "";
            this.txtOk592QualExpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 17);
            this.label1.TabIndex = 30188;
            this.label1.Text = "Amount....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(257, 181);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 30187;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOk592ExpTypeInd
            // 
            this.rdoOk592ExpTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOk592ExpTypeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Type 1";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Type 2";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Type 3";
            this.rdoOk592ExpTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOk592ExpTypeInd.ItemSpacingHorizontal = 5;
            this.rdoOk592ExpTypeInd.ItemSpacingVertical = 5;
            this.rdoOk592ExpTypeInd.Location = new System.Drawing.Point(6, 28);
            this.rdoOk592ExpTypeInd.Name = "rdoOk592ExpTypeInd";
            this.rdoOk592ExpTypeInd.Size = new System.Drawing.Size(530, 62);
            this.rdoOk592ExpTypeInd.TabIndex = 30175;
            this.rdoOk592ExpTypeInd.Tag = "";
            this.rdoOk592ExpTypeInd.Text = "Type 1";
            this.rdoOk592ExpTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(381, 157);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 30185;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(320, 157);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 30184;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOk592PurchaseYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOk592PurchaseYear.Appearance = appearance4;
            this.cboOk592PurchaseYear.AutoSize = false;
            this.cboOk592PurchaseYear.BackColor = System.Drawing.Color.White;
            this.cboOk592PurchaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOk592PurchaseYear.ButtonAppearance = appearance5;
            this.cboOk592PurchaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOk592PurchaseYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592PurchaseYear.Location = new System.Drawing.Point(399, 154);
            this.cboOk592PurchaseYear.MaxDropDownItems = 5;
            this.cboOk592PurchaseYear.Name = "cboOk592PurchaseYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592PurchaseYear.NullTextAppearance = appearance6;
            this.cboOk592PurchaseYear.Size = new System.Drawing.Size(65, 18);
            this.cboOk592PurchaseYear.TabIndex = 30180;
            this.cboOk592PurchaseYear.Tag = "";
            this.cboOk592PurchaseYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk592PurchaseDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOk592PurchaseDay.Appearance = appearance7;
            this.cboOk592PurchaseDay.AutoSize = false;
            this.cboOk592PurchaseDay.BackColor = System.Drawing.Color.White;
            this.cboOk592PurchaseDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOk592PurchaseDay.ButtonAppearance = appearance8;
            this.cboOk592PurchaseDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOk592PurchaseDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592PurchaseDay.Location = new System.Drawing.Point(334, 154);
            this.cboOk592PurchaseDay.MaxDropDownItems = 5;
            this.cboOk592PurchaseDay.Name = "cboOk592PurchaseDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592PurchaseDay.NullTextAppearance = appearance9;
            this.cboOk592PurchaseDay.Size = new System.Drawing.Size(45, 18);
            this.cboOk592PurchaseDay.TabIndex = 30179;
            this.cboOk592PurchaseDay.Tag = "";
            this.cboOk592PurchaseDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk592PurchaseMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOk592PurchaseMonth.Appearance = appearance10;
            this.cboOk592PurchaseMonth.AutoSize = false;
            this.cboOk592PurchaseMonth.BackColor = System.Drawing.Color.White;
            this.cboOk592PurchaseMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOk592PurchaseMonth.ButtonAppearance = appearance11;
            this.cboOk592PurchaseMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOk592PurchaseMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592PurchaseMonth.Location = new System.Drawing.Point(270, 154);
            this.cboOk592PurchaseMonth.MaxDropDownItems = 5;
            this.cboOk592PurchaseMonth.Name = "cboOk592PurchaseMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592PurchaseMonth.NullTextAppearance = appearance12;
            this.cboOk592PurchaseMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOk592PurchaseMonth.TabIndex = 30178;
            this.cboOk592PurchaseMonth.Tag = "";
            this.cboOk592PurchaseMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoFptContributionDate
            // 
            this.lblMoFptContributionDate.BackColor = System.Drawing.SystemColors.Control;
            this.lblMoFptContributionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoFptContributionDate.Location = new System.Drawing.Point(3, 154);
            this.lblMoFptContributionDate.Name = "lblMoFptContributionDate";
            this.lblMoFptContributionDate.Size = new System.Drawing.Size(248, 16);
            this.lblMoFptContributionDate.TabIndex = 30186;
            this.lblMoFptContributionDate.Text = "Date of Purchase....................................................";
            this.lblMoFptContributionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592VendorDesc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOk592VendorDesc.Appearance = appearance13;
            this.txtOk592VendorDesc.AutoSize = false;
            this.txtOk592VendorDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592VendorDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592VendorDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592VendorDesc.Location = new System.Drawing.Point(270, 125);
            this.txtOk592VendorDesc.MaxLength = 50;
            this.txtOk592VendorDesc.Name = "txtOk592VendorDesc";
            this.txtOk592VendorDesc.Size = new System.Drawing.Size(262, 15);
            this.txtOk592VendorDesc.TabIndex = 30177;
            this.txtOk592VendorDesc.Tag = "";
            this.txtOk592VendorDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(3, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(248, 16);
            this.label2.TabIndex = 30183;
            this.label2.Text = "Description...................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592VendorName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOk592VendorName.Appearance = appearance14;
            this.txtOk592VendorName.AutoSize = false;
            this.txtOk592VendorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592VendorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592VendorName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592VendorName.Location = new System.Drawing.Point(270, 99);
            this.txtOk592VendorName.MaxLength = 50;
            this.txtOk592VendorName.Name = "txtOk592VendorName";
            this.txtOk592VendorName.Size = new System.Drawing.Size(262, 15);
            this.txtOk592VendorName.TabIndex = 30176;
            this.txtOk592VendorName.Tag = "";
            this.txtOk592VendorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.SystemColors.Control;
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(3, 99);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(248, 16);
            this.lblTC1Type.TabIndex = 30182;
            this.lblTC1Type.Text = "Vendor Name..........................................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(533, 16);
            this.lblMainHead.TabIndex = 30181;
            this.lblMainHead.Text = "Part 3 - Eligible Expenditure";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // frmZALMEVEX592EligExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(564, 521);
            this.Controls.Add(this.gbxSTOK592QuaExp);
            this.Name = "frmZALMEVEX592EligExp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 592 - Caring For Caregivers Tax Credit";
            this.gbxSTOK592QuaExp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ExpTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592PurchaseMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592VendorDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592VendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSTOK592QuaExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk592QualExpElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk592ExpTypeInd;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592PurchaseYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592PurchaseDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592PurchaseMonth;
        private System.Windows.Forms.Label lblMoFptContributionDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592VendorDesc;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592VendorName;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOK;
        private System.Windows.Forms.Label lblexpensetype;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
