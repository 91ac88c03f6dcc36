namespace NorsaVo.ZentaNex.WV
{
	partial class SOLVELIOSchDSV1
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWvDsv1VehiIdnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvDsv1DrselerTaxid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWvDsv1VluVehi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWvDsv1ReducePrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWvDsv1OrgTaxid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWvDsv1OrgAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInjSpouseAdd = new System.Windows.Forms.Label();
            this.lblInjSpouseCity = new System.Windows.Forms.Label();
            this.lblInjSpouseState = new System.Windows.Forms.Label();
            this.lblInjSpouseZip = new System.Windows.Forms.Label();
            this.cboWvDsv1OrgState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWvDsv1OrgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvDsv1OrgZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvDsv1OrgNme = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoWvDsv1DrselerCertInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPurchaseType = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWvDsv1VehiEstiVlu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDate8 = new System.Windows.Forms.Label();
            this.lblDate7 = new System.Windows.Forms.Label();
            this.cboWvDsv1VehiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWvDsv1VehiYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblClaimantCity = new System.Windows.Forms.Label();
            this.cboWvDsv1VehiMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWvDsv1VehiMdl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWvDsv1VehiMke = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblClaimantSsn = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWVSCHDSV1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiIdnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1DrselerTaxid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1OrgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgNme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvDsv1DrselerCertInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiMdl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiMke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHDSV1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtWvDsv1VehiIdnum);
            this.gbxInputs.Controls.Add(this.txtWvDsv1DrselerTaxid);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtWvDsv1VluVehi);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWvDsv1ReducePrice);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtWvDsv1OrgTaxid);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWvDsv1OrgAdd);
            this.gbxInputs.Controls.Add(this.lblInjSpouseAdd);
            this.gbxInputs.Controls.Add(this.lblInjSpouseCity);
            this.gbxInputs.Controls.Add(this.lblInjSpouseState);
            this.gbxInputs.Controls.Add(this.lblInjSpouseZip);
            this.gbxInputs.Controls.Add(this.cboWvDsv1OrgState);
            this.gbxInputs.Controls.Add(this.txtWvDsv1OrgCity);
            this.gbxInputs.Controls.Add(this.txtWvDsv1OrgZip);
            this.gbxInputs.Controls.Add(this.txtWvDsv1OrgNme);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.rdoWvDsv1DrselerCertInd);
            this.gbxInputs.Controls.Add(this.lblPurchaseType);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWvDsv1VehiEstiVlu);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblDate8);
            this.gbxInputs.Controls.Add(this.lblDate7);
            this.gbxInputs.Controls.Add(this.cboWvDsv1VehiDay);
            this.gbxInputs.Controls.Add(this.cboWvDsv1VehiYr);
            this.gbxInputs.Controls.Add(this.lblClaimantCity);
            this.gbxInputs.Controls.Add(this.cboWvDsv1VehiMon);
            this.gbxInputs.Controls.Add(this.txtWvDsv1VehiMdl);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtWvDsv1VehiMke);
            this.gbxInputs.Controls.Add(this.lblClaimantSsn);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 4);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(807, 743);
            this.gbxInputs.TabIndex = 3;
            this.gbxInputs.TabStop = false;
            // 
            // txtWvDsv1VehiIdnum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VehiIdnum.Appearance = appearance1;
            this.txtWvDsv1VehiIdnum.AutoSize = false;
            this.txtWvDsv1VehiIdnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1VehiIdnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1VehiIdnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1VehiIdnum.Location = new System.Drawing.Point(483, 189);
            this.txtWvDsv1VehiIdnum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1VehiIdnum.MaxLength = 17;
            this.txtWvDsv1VehiIdnum.Name = "txtWvDsv1VehiIdnum";
            this.txtWvDsv1VehiIdnum.Size = new System.Drawing.Size(285, 22);
            this.txtWvDsv1VehiIdnum.TabIndex = 6;
            this.txtWvDsv1VehiIdnum.Tag = "";
            this.txtWvDsv1VehiIdnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvDsv1DrselerTaxid
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvDsv1DrselerTaxid.Appearance = appearance2;
            this.txtWvDsv1DrselerTaxid.AutoSize = false;
            this.txtWvDsv1DrselerTaxid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1DrselerTaxid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1DrselerTaxid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1DrselerTaxid.Location = new System.Drawing.Point(483, 73);
            this.txtWvDsv1DrselerTaxid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1DrselerTaxid.MaxLength = 12;
            this.txtWvDsv1DrselerTaxid.Name = "txtWvDsv1DrselerTaxid";
            this.txtWvDsv1DrselerTaxid.Size = new System.Drawing.Size(285, 22);
            this.txtWvDsv1DrselerTaxid.TabIndex = 0;
            this.txtWvDsv1DrselerTaxid.Tag = "";
            this.txtWvDsv1DrselerTaxid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(30, 610);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(427, 18);
            this.label25.TabIndex = 17575;
            this.label25.Text = "Enter determined program value of vehicle.....................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1VluVehi
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VluVehi.Appearance = appearance3;
            this.txtWvDsv1VluVehi.AutoSize = false;
            this.txtWvDsv1VluVehi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1VluVehi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VluVehi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VluVehi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VluVehi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWvDsv1VluVehi.InputMask = "{double:11.2}";
            this.txtWvDsv1VluVehi.Location = new System.Drawing.Point(483, 610);
            this.txtWvDsv1VluVehi.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VluVehi.MaskLiteralsAppearance = appearance4;
            this.txtWvDsv1VluVehi.Name = "txtWvDsv1VluVehi";
            this.txtWvDsv1VluVehi.NonAutoSizeHeight = 0;
            this.txtWvDsv1VluVehi.Nullable = false;
            this.txtWvDsv1VluVehi.NullText = "0.00";
            this.txtWvDsv1VluVehi.Padding = 0;
            this.txtWvDsv1VluVehi.PromptChar = ' ';
            this.txtWvDsv1VluVehi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWvDsv1VluVehi.Size = new System.Drawing.Size(120, 18);
            this.txtWvDsv1VluVehi.TabIndex = 16;
            this.txtWvDsv1VluVehi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvDsv1VluVehi.Tag = "8001074";
            this.txtWvDsv1VluVehi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvDsv1VluVehi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(465, 610);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 17576;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 581);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(427, 18);
            this.label22.TabIndex = 17571;
            this.label22.Text = "Enter Reduced sales price(Licensed dealers only).................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1ReducePrice
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvDsv1ReducePrice.Appearance = appearance5;
            this.txtWvDsv1ReducePrice.AutoSize = false;
            this.txtWvDsv1ReducePrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1ReducePrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1ReducePrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1ReducePrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1ReducePrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWvDsv1ReducePrice.InputMask = "{double:11.2}";
            this.txtWvDsv1ReducePrice.Location = new System.Drawing.Point(483, 581);
            this.txtWvDsv1ReducePrice.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvDsv1ReducePrice.MaskLiteralsAppearance = appearance6;
            this.txtWvDsv1ReducePrice.Name = "txtWvDsv1ReducePrice";
            this.txtWvDsv1ReducePrice.NonAutoSizeHeight = 0;
            this.txtWvDsv1ReducePrice.Nullable = false;
            this.txtWvDsv1ReducePrice.NullText = "0.00";
            this.txtWvDsv1ReducePrice.Padding = 0;
            this.txtWvDsv1ReducePrice.PromptChar = ' ';
            this.txtWvDsv1ReducePrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWvDsv1ReducePrice.Size = new System.Drawing.Size(120, 18);
            this.txtWvDsv1ReducePrice.TabIndex = 15;
            this.txtWvDsv1ReducePrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvDsv1ReducePrice.Tag = "8001074";
            this.txtWvDsv1ReducePrice.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvDsv1ReducePrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(465, 581);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 17572;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 548);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(792, 20);
            this.label20.TabIndex = 17569;
            this.label20.Text = "PROGRAM VALUE AND CREDIT";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1OrgTaxid
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgTaxid.Appearance = appearance7;
            this.txtWvDsv1OrgTaxid.AutoSize = false;
            this.txtWvDsv1OrgTaxid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1OrgTaxid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgTaxid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgTaxid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgTaxid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWvDsv1OrgTaxid.InputMask = "#########";
            this.txtWvDsv1OrgTaxid.Location = new System.Drawing.Point(482, 516);
            this.txtWvDsv1OrgTaxid.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgTaxid.MaskLiteralsAppearance = appearance8;
            this.txtWvDsv1OrgTaxid.Name = "txtWvDsv1OrgTaxid";
            this.txtWvDsv1OrgTaxid.NonAutoSizeHeight = 0;
            this.txtWvDsv1OrgTaxid.Nullable = false;
            this.txtWvDsv1OrgTaxid.NullText = "";
            this.txtWvDsv1OrgTaxid.Padding = 0;
            this.txtWvDsv1OrgTaxid.PromptChar = ' ';
            this.txtWvDsv1OrgTaxid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWvDsv1OrgTaxid.Size = new System.Drawing.Size(135, 18);
            this.txtWvDsv1OrgTaxid.TabIndex = 14;
            this.txtWvDsv1OrgTaxid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvDsv1OrgTaxid.Tag = "208001094";
            this.txtWvDsv1OrgTaxid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvDsv1OrgTaxid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(30, 516);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(445, 18);
            this.label18.TabIndex = 17568;
            this.label18.Text = "Enter WV Tax ID Number.................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1OrgAdd
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgAdd.Appearance = appearance9;
            this.txtWvDsv1OrgAdd.AutoSize = false;
            this.txtWvDsv1OrgAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1OrgAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1OrgAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1OrgAdd.Location = new System.Drawing.Point(482, 390);
            this.txtWvDsv1OrgAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1OrgAdd.MaxLength = 35;
            this.txtWvDsv1OrgAdd.Name = "txtWvDsv1OrgAdd";
            this.txtWvDsv1OrgAdd.Size = new System.Drawing.Size(223, 22);
            this.txtWvDsv1OrgAdd.TabIndex = 10;
            this.txtWvDsv1OrgAdd.Tag = "";
            this.txtWvDsv1OrgAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInjSpouseAdd
            // 
            this.lblInjSpouseAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseAdd.Location = new System.Drawing.Point(30, 394);
            this.lblInjSpouseAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseAdd.Name = "lblInjSpouseAdd";
            this.lblInjSpouseAdd.Size = new System.Drawing.Size(445, 18);
            this.lblInjSpouseAdd.TabIndex = 17563;
            this.lblInjSpouseAdd.Text = "Address ...............................................................................................................";
            this.lblInjSpouseAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseCity
            // 
            this.lblInjSpouseCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseCity.Location = new System.Drawing.Point(30, 425);
            this.lblInjSpouseCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseCity.Name = "lblInjSpouseCity";
            this.lblInjSpouseCity.Size = new System.Drawing.Size(445, 18);
            this.lblInjSpouseCity.TabIndex = 17564;
            this.lblInjSpouseCity.Text = "City .......................................................................................................................";
            this.lblInjSpouseCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseState
            // 
            this.lblInjSpouseState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseState.Location = new System.Drawing.Point(30, 456);
            this.lblInjSpouseState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseState.Name = "lblInjSpouseState";
            this.lblInjSpouseState.Size = new System.Drawing.Size(445, 18);
            this.lblInjSpouseState.TabIndex = 17565;
            this.lblInjSpouseState.Text = "State ..................................................................................................................";
            this.lblInjSpouseState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseZip
            // 
            this.lblInjSpouseZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseZip.Location = new System.Drawing.Point(30, 487);
            this.lblInjSpouseZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseZip.Name = "lblInjSpouseZip";
            this.lblInjSpouseZip.Size = new System.Drawing.Size(445, 18);
            this.lblInjSpouseZip.TabIndex = 17562;
            this.lblInjSpouseZip.Text = "Zip Code ...........................................................................................................";
            this.lblInjSpouseZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvDsv1OrgState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboWvDsv1OrgState.Appearance = appearance10;
            this.cboWvDsv1OrgState.AutoSize = false;
            this.cboWvDsv1OrgState.BackColor = System.Drawing.Color.White;
            this.cboWvDsv1OrgState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboWvDsv1OrgState.ButtonAppearance = appearance11;
            this.cboWvDsv1OrgState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvDsv1OrgState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvDsv1OrgState.Location = new System.Drawing.Point(483, 452);
            this.cboWvDsv1OrgState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWvDsv1OrgState.MaxDropDownItems = 5;
            this.cboWvDsv1OrgState.Name = "cboWvDsv1OrgState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvDsv1OrgState.NullTextAppearance = appearance12;
            this.cboWvDsv1OrgState.Size = new System.Drawing.Size(83, 22);
            this.cboWvDsv1OrgState.TabIndex = 12;
            this.cboWvDsv1OrgState.Tag = "";
            this.cboWvDsv1OrgState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvDsv1OrgCity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgCity.Appearance = appearance13;
            this.txtWvDsv1OrgCity.AutoSize = false;
            this.txtWvDsv1OrgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1OrgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1OrgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1OrgCity.Location = new System.Drawing.Point(483, 421);
            this.txtWvDsv1OrgCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1OrgCity.MaxLength = 22;
            this.txtWvDsv1OrgCity.Name = "txtWvDsv1OrgCity";
            this.txtWvDsv1OrgCity.Size = new System.Drawing.Size(223, 22);
            this.txtWvDsv1OrgCity.TabIndex = 11;
            this.txtWvDsv1OrgCity.Tag = "";
            this.txtWvDsv1OrgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvDsv1OrgZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgZip.Appearance = appearance14;
            this.txtWvDsv1OrgZip.AutoSize = false;
            this.txtWvDsv1OrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1OrgZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1OrgZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWvDsv1OrgZip.InputMask = "nnnnn";
            this.txtWvDsv1OrgZip.Location = new System.Drawing.Point(482, 483);
            this.txtWvDsv1OrgZip.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgZip.MaskLiteralsAppearance = appearance15;
            this.txtWvDsv1OrgZip.Name = "txtWvDsv1OrgZip";
            this.txtWvDsv1OrgZip.NonAutoSizeHeight = 0;
            this.txtWvDsv1OrgZip.Nullable = false;
            this.txtWvDsv1OrgZip.NullText = "";
            this.txtWvDsv1OrgZip.Padding = 0;
            this.txtWvDsv1OrgZip.PromptChar = ' ';
            this.txtWvDsv1OrgZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWvDsv1OrgZip.Size = new System.Drawing.Size(99, 22);
            this.txtWvDsv1OrgZip.TabIndex = 13;
            this.txtWvDsv1OrgZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvDsv1OrgZip.Tag = "";
            this.txtWvDsv1OrgZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvDsv1OrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvDsv1OrgNme
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWvDsv1OrgNme.Appearance = appearance16;
            this.txtWvDsv1OrgNme.AutoSize = false;
            this.txtWvDsv1OrgNme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1OrgNme.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1OrgNme.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1OrgNme.Location = new System.Drawing.Point(482, 363);
            this.txtWvDsv1OrgNme.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1OrgNme.MaxLength = 35;
            this.txtWvDsv1OrgNme.Name = "txtWvDsv1OrgNme";
            this.txtWvDsv1OrgNme.Size = new System.Drawing.Size(285, 22);
            this.txtWvDsv1OrgNme.TabIndex = 9;
            this.txtWvDsv1OrgNme.Tag = "";
            this.txtWvDsv1OrgNme.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(30, 363);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(445, 18);
            this.label17.TabIndex = 17556;
            this.label17.Text = "Enter Name of Qualified chritable organization.......";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(6, 332);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(792, 20);
            this.label15.TabIndex = 17554;
            this.label15.Text = "SECTION B: CHARITABLE ORGANIZATION INFORMATION";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWvDsv1DrselerCertInd
            // 
            this.rdoWvDsv1DrselerCertInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWvDsv1DrselerCertInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Donor Certification";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Seller Certification";
            this.rdoWvDsv1DrselerCertInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWvDsv1DrselerCertInd.ItemSpacingVertical = 5;
            this.rdoWvDsv1DrselerCertInd.Location = new System.Drawing.Point(482, 296);
            this.rdoWvDsv1DrselerCertInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoWvDsv1DrselerCertInd.Name = "rdoWvDsv1DrselerCertInd";
            this.rdoWvDsv1DrselerCertInd.Size = new System.Drawing.Size(286, 25);
            this.rdoWvDsv1DrselerCertInd.TabIndex = 8;
            this.rdoWvDsv1DrselerCertInd.Tag = "";
            this.rdoWvDsv1DrselerCertInd.Text = "Donor Certification";
            this.rdoWvDsv1DrselerCertInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPurchaseType
            // 
            this.lblPurchaseType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPurchaseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseType.Location = new System.Drawing.Point(30, 296);
            this.lblPurchaseType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPurchaseType.Name = "lblPurchaseType";
            this.lblPurchaseType.Size = new System.Drawing.Size(491, 18);
            this.lblPurchaseType.TabIndex = 17552;
            this.lblPurchaseType.Text = "Select applicable..........................................................................";
            this.lblPurchaseType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 265);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(792, 20);
            this.label10.TabIndex = 17550;
            this.label10.Text = "DONOR OR SELLER\'S CERTIFICATION";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(30, 221);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(427, 37);
            this.label12.TabIndex = 17547;
            this.label12.Text = "Enter Estimated fair market value of the vehicle................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1VehiEstiVlu
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VehiEstiVlu.Appearance = appearance17;
            this.txtWvDsv1VehiEstiVlu.AutoSize = false;
            this.txtWvDsv1VehiEstiVlu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1VehiEstiVlu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VehiEstiVlu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VehiEstiVlu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWvDsv1VehiEstiVlu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWvDsv1VehiEstiVlu.InputMask = "{double:11.2}";
            this.txtWvDsv1VehiEstiVlu.Location = new System.Drawing.Point(483, 221);
            this.txtWvDsv1VehiEstiVlu.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VehiEstiVlu.MaskLiteralsAppearance = appearance18;
            this.txtWvDsv1VehiEstiVlu.Name = "txtWvDsv1VehiEstiVlu";
            this.txtWvDsv1VehiEstiVlu.NonAutoSizeHeight = 0;
            this.txtWvDsv1VehiEstiVlu.Nullable = false;
            this.txtWvDsv1VehiEstiVlu.NullText = "0.00";
            this.txtWvDsv1VehiEstiVlu.Padding = 0;
            this.txtWvDsv1VehiEstiVlu.PromptChar = ' ';
            this.txtWvDsv1VehiEstiVlu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWvDsv1VehiEstiVlu.Size = new System.Drawing.Size(120, 18);
            this.txtWvDsv1VehiEstiVlu.TabIndex = 7;
            this.txtWvDsv1VehiEstiVlu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvDsv1VehiEstiVlu.Tag = "8001074";
            this.txtWvDsv1VehiEstiVlu.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvDsv1VehiEstiVlu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(465, 221);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 17548;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 189);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(445, 18);
            this.label7.TabIndex = 17545;
            this.label7.Text = "Enter Vehicle Identification Number(VIN).............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate8
            // 
            this.lblDate8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate8.Location = new System.Drawing.Point(647, 161);
            this.lblDate8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate8.Name = "lblDate8";
            this.lblDate8.Size = new System.Drawing.Size(13, 15);
            this.lblDate8.TabIndex = 17541;
            this.lblDate8.Text = "/";
            this.lblDate8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate7
            // 
            this.lblDate7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate7.Location = new System.Drawing.Point(557, 161);
            this.lblDate7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate7.Name = "lblDate7";
            this.lblDate7.Size = new System.Drawing.Size(13, 15);
            this.lblDate7.TabIndex = 17540;
            this.lblDate7.Text = "/";
            this.lblDate7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvDsv1VehiDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWvDsv1VehiDay.Appearance = appearance19;
            this.cboWvDsv1VehiDay.AutoSize = false;
            this.cboWvDsv1VehiDay.BackColor = System.Drawing.Color.White;
            this.cboWvDsv1VehiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWvDsv1VehiDay.ButtonAppearance = appearance20;
            this.cboWvDsv1VehiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvDsv1VehiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvDsv1VehiDay.Location = new System.Drawing.Point(577, 157);
            this.cboWvDsv1VehiDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWvDsv1VehiDay.MaxDropDownItems = 5;
            this.cboWvDsv1VehiDay.Name = "cboWvDsv1VehiDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvDsv1VehiDay.NullTextAppearance = appearance21;
            this.cboWvDsv1VehiDay.Size = new System.Drawing.Size(67, 22);
            this.cboWvDsv1VehiDay.TabIndex = 4;
            this.cboWvDsv1VehiDay.Tag = "";
            this.cboWvDsv1VehiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvDsv1VehiYr
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboWvDsv1VehiYr.Appearance = appearance22;
            this.cboWvDsv1VehiYr.AutoSize = false;
            this.cboWvDsv1VehiYr.BackColor = System.Drawing.Color.White;
            this.cboWvDsv1VehiYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboWvDsv1VehiYr.ButtonAppearance = appearance23;
            this.cboWvDsv1VehiYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvDsv1VehiYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvDsv1VehiYr.Location = new System.Drawing.Point(667, 157);
            this.cboWvDsv1VehiYr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWvDsv1VehiYr.MaxDropDownItems = 5;
            this.cboWvDsv1VehiYr.Name = "cboWvDsv1VehiYr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvDsv1VehiYr.NullTextAppearance = appearance24;
            this.cboWvDsv1VehiYr.Size = new System.Drawing.Size(101, 22);
            this.cboWvDsv1VehiYr.TabIndex = 5;
            this.cboWvDsv1VehiYr.Tag = "";
            this.cboWvDsv1VehiYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblClaimantCity
            // 
            this.lblClaimantCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantCity.Location = new System.Drawing.Point(30, 157);
            this.lblClaimantCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCity.Name = "lblClaimantCity";
            this.lblClaimantCity.Size = new System.Drawing.Size(445, 18);
            this.lblClaimantCity.TabIndex = 17539;
            this.lblClaimantCity.Text = "Enter Vehicle Year(Format MM/DD/YYYY)  ..............";
            this.lblClaimantCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvDsv1VehiMon
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboWvDsv1VehiMon.Appearance = appearance25;
            this.cboWvDsv1VehiMon.AutoSize = false;
            this.cboWvDsv1VehiMon.BackColor = System.Drawing.Color.White;
            this.cboWvDsv1VehiMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWvDsv1VehiMon.ButtonAppearance = appearance26;
            this.cboWvDsv1VehiMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvDsv1VehiMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvDsv1VehiMon.Location = new System.Drawing.Point(483, 157);
            this.cboWvDsv1VehiMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWvDsv1VehiMon.MaxDropDownItems = 5;
            this.cboWvDsv1VehiMon.Name = "cboWvDsv1VehiMon";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvDsv1VehiMon.NullTextAppearance = appearance27;
            this.cboWvDsv1VehiMon.Size = new System.Drawing.Size(67, 22);
            this.cboWvDsv1VehiMon.TabIndex = 3;
            this.cboWvDsv1VehiMon.Tag = "";
            this.cboWvDsv1VehiMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvDsv1VehiMdl
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VehiMdl.Appearance = appearance28;
            this.txtWvDsv1VehiMdl.AutoSize = false;
            this.txtWvDsv1VehiMdl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1VehiMdl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1VehiMdl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1VehiMdl.Location = new System.Drawing.Point(482, 130);
            this.txtWvDsv1VehiMdl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1VehiMdl.MaxLength = 35;
            this.txtWvDsv1VehiMdl.Name = "txtWvDsv1VehiMdl";
            this.txtWvDsv1VehiMdl.Size = new System.Drawing.Size(285, 22);
            this.txtWvDsv1VehiMdl.TabIndex = 2;
            this.txtWvDsv1VehiMdl.Tag = "";
            this.txtWvDsv1VehiMdl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 130);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 18);
            this.label3.TabIndex = 17534;
            this.label3.Text = "Enter Vehicle Model.....................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvDsv1VehiMke
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWvDsv1VehiMke.Appearance = appearance29;
            this.txtWvDsv1VehiMke.AutoSize = false;
            this.txtWvDsv1VehiMke.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvDsv1VehiMke.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvDsv1VehiMke.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvDsv1VehiMke.Location = new System.Drawing.Point(482, 102);
            this.txtWvDsv1VehiMke.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWvDsv1VehiMke.MaxLength = 35;
            this.txtWvDsv1VehiMke.Name = "txtWvDsv1VehiMke";
            this.txtWvDsv1VehiMke.Size = new System.Drawing.Size(285, 22);
            this.txtWvDsv1VehiMke.TabIndex = 1;
            this.txtWvDsv1VehiMke.Tag = "";
            this.txtWvDsv1VehiMke.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblClaimantSsn
            // 
            this.lblClaimantSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantSsn.Location = new System.Drawing.Point(30, 102);
            this.lblClaimantSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantSsn.Name = "lblClaimantSsn";
            this.lblClaimantSsn.Size = new System.Drawing.Size(445, 18);
            this.lblClaimantSsn.TabIndex = 17531;
            this.lblClaimantSsn.Text = "Vehicle Make.....................................................";
            this.lblClaimantSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(30, 73);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(445, 18);
            this.label9.TabIndex = 17529;
            this.label9.Text = "Enter WV Tax ID Number.................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 42);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(792, 20);
            this.label6.TabIndex = 1285;
            this.label6.Text = "VEHICLE INFORMATION";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(794, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Tax Credit For Donation Or Sale Of Vehicle Schedule                                                                                       WV/DSV1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSCHDSV1
            // 
            this.errproWVSCHDSV1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSCHDSV1.ContainerControl = this;
            // 
            // SOLVELIOSchDSV1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWVSchDSV1";
            this.Size = new System.Drawing.Size(830, 763);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiIdnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1DrselerTaxid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1OrgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1OrgNme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvDsv1DrselerCertInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvDsv1VehiMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiMdl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvDsv1VehiMke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHDSV1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1VehiMdl;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1VehiMke;
        private System.Windows.Forms.Label lblClaimantSsn;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvDsv1VehiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvDsv1VehiYr;
        private System.Windows.Forms.Label lblClaimantCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvDsv1VehiMon;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDsv1VehiEstiVlu;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvDsv1DrselerCertInd;
        private System.Windows.Forms.Label lblPurchaseType;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1OrgNme;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1OrgAdd;
        private System.Windows.Forms.Label lblInjSpouseAdd;
        private System.Windows.Forms.Label lblInjSpouseCity;
        private System.Windows.Forms.Label lblInjSpouseState;
        private System.Windows.Forms.Label lblInjSpouseZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvDsv1OrgState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1OrgCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDsv1OrgZip;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDsv1VluVehi;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDsv1ReducePrice;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDsv1OrgTaxid;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ErrorProvider errproWVSCHDSV1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1VehiIdnum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvDsv1DrselerTaxid;
	}
}
