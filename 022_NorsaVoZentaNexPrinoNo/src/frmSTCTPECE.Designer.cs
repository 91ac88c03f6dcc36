namespace NorsaVo.ZentaNex.PrinoNo
{
	partial class frmSTCTPECE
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Direct PE Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Pass-Through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Indirect PE Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Member Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTCTPECE));
			this.label1 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtCtPeDirTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCtPeMemberFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtCtPeMemberName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtCtPeIndirTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboCtPeMemberType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCtPeMemberName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCtPeMemberType)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(27, 120);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(309, 15);
			this.label1.TabIndex = 4650;
			this.label1.Text = "Amount of Direct PE Tax Credit...................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(343, 120);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 4647;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtPeDirTaxCdt
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtCtPeDirTaxCdt.Appearance = appearance1;
			this.txtCtPeDirTaxCdt.AutoSize = false;
			this.txtCtPeDirTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance2.Image = DORRELIOGenFormResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "CT CE#Amount of Direct PE Tax Credit#ct_sch_ce_pe_cdt#ct_pe_dir_tax_cdt#1001";
			this.txtCtPeDirTaxCdt.ButtonsRight.Add(editorButton1);
			this.txtCtPeDirTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeDirTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeDirTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeDirTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCtPeDirTaxCdt.InputMask = "{double:-11.2}";
			this.txtCtPeDirTaxCdt.Location = new System.Drawing.Point(356, 120);
			this.txtCtPeDirTaxCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtCtPeDirTaxCdt.MaskLiteralsAppearance = appearance3;
			this.txtCtPeDirTaxCdt.Name = "txtCtPeDirTaxCdt";
			this.txtCtPeDirTaxCdt.NonAutoSizeHeight = 0;
			this.txtCtPeDirTaxCdt.Nullable = false;
			this.txtCtPeDirTaxCdt.NullText = " 0.00";
			this.txtCtPeDirTaxCdt.Padding = 0;
			this.txtCtPeDirTaxCdt.PromptChar = ' ';
			this.txtCtPeDirTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCtPeDirTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtPeDirTaxCdt.Size = new System.Drawing.Size(106, 15);
			this.txtCtPeDirTaxCdt.TabIndex = 3;
			this.txtCtPeDirTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCtPeDirTaxCdt.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter Amount of Direct PE Tax Credit";
			this.ttmCT.SetUltraToolTip(this.txtCtPeDirTaxCdt, ultraToolTipInfo1);
			this.txtCtPeDirTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCtPeMemberFein
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtCtPeMemberFein.Appearance = appearance4;
			this.txtCtPeMemberFein.AutoSize = false;
			this.txtCtPeMemberFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtCtPeMemberFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeMemberFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeMemberFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeMemberFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCtPeMemberFein.InputMask = "##-#######";
			this.txtCtPeMemberFein.Location = new System.Drawing.Point(345, 70);
			this.txtCtPeMemberFein.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtCtPeMemberFein.MaskLiteralsAppearance = appearance5;
			this.txtCtPeMemberFein.Name = "txtCtPeMemberFein";
			this.txtCtPeMemberFein.NonAutoSizeHeight = 0;
			this.txtCtPeMemberFein.Nullable = false;
			this.txtCtPeMemberFein.NullText = "";
			this.txtCtPeMemberFein.Padding = 0;
			this.txtCtPeMemberFein.PromptChar = ' ';
			this.txtCtPeMemberFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtPeMemberFein.Size = new System.Drawing.Size(191, 15);
			this.txtCtPeMemberFein.TabIndex = 1;
			this.txtCtPeMemberFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCtPeMemberFein.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter FEIN";
			this.ttmCT.SetUltraToolTip(this.txtCtPeMemberFein, ultraToolTipInfo2);
			this.txtCtPeMemberFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(27, 70);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(310, 15);
			this.label9.TabIndex = 4644;
			this.label9.Text = "SSN/FEIN ...................................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(8, 7);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(544, 16);
			this.lblMainHead.TabIndex = 4641;
			this.lblMainHead.Text = "Section 2 - Allocation of PE Tax Credit to Combined Group Members";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(27, 45);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(310, 15);
			this.label2.TabIndex = 4652;
			this.label2.Text = "Member Name .............................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTCT
			// 
			this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTCT.ContainerControl = this;
			// 
			// ttmCT
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmCT.Appearance = appearance6;
			this.ttmCT.AutoPopDelay = 3000;
			this.ttmCT.ContainingControl = this;
			// 
			// txtCtPeMemberName
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtCtPeMemberName.Appearance = appearance7;
			this.txtCtPeMemberName.AutoSize = false;
			this.txtCtPeMemberName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtCtPeMemberName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCtPeMemberName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtPeMemberName.Location = new System.Drawing.Point(345, 45);
			this.txtCtPeMemberName.MaxLength = 30;
			this.txtCtPeMemberName.Name = "txtCtPeMemberName";
			this.txtCtPeMemberName.Size = new System.Drawing.Size(191, 15);
			this.txtCtPeMemberName.TabIndex = 0;
			this.txtCtPeMemberName.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Name of Pass-Through Entity";
			this.ttmCT.SetUltraToolTip(this.txtCtPeMemberName, ultraToolTipInfo3);
			this.txtCtPeMemberName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCtPeIndirTaxCdt
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtCtPeIndirTaxCdt.Appearance = appearance8;
			this.txtCtPeIndirTaxCdt.AutoSize = false;
			this.txtCtPeIndirTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance9.Image = DORRELIOGenFormResource.scratchpad;
			editorButton2.Appearance = appearance9;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "CT CE#Amount of Indirect PE Tax Credit#ct_sch_ce_pe_cdt#ct_pe_indir_tax_cdt#1001";
			this.txtCtPeIndirTaxCdt.ButtonsRight.Add(editorButton2);
			this.txtCtPeIndirTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeIndirTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeIndirTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtPeIndirTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCtPeIndirTaxCdt.InputMask = "{double:-11.2}";
			this.txtCtPeIndirTaxCdt.Location = new System.Drawing.Point(356, 145);
			this.txtCtPeIndirTaxCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtCtPeIndirTaxCdt.MaskLiteralsAppearance = appearance10;
			this.txtCtPeIndirTaxCdt.Name = "txtCtPeIndirTaxCdt";
			this.txtCtPeIndirTaxCdt.NonAutoSizeHeight = 0;
			this.txtCtPeIndirTaxCdt.Nullable = false;
			this.txtCtPeIndirTaxCdt.NullText = " 0.00";
			this.txtCtPeIndirTaxCdt.Padding = 0;
			this.txtCtPeIndirTaxCdt.PromptChar = ' ';
			this.txtCtPeIndirTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCtPeIndirTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtPeIndirTaxCdt.Size = new System.Drawing.Size(106, 15);
			this.txtCtPeIndirTaxCdt.TabIndex = 4;
			this.txtCtPeIndirTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCtPeIndirTaxCdt.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter Amount of Indirect PE Tax Credit";
			this.ttmCT.SetUltraToolTip(this.txtCtPeIndirTaxCdt, ultraToolTipInfo4);
			this.txtCtPeIndirTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboCtPeMemberType
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboCtPeMemberType.Appearance = appearance11;
			this.cboCtPeMemberType.AutoSize = false;
			this.cboCtPeMemberType.BackColor = System.Drawing.Color.White;
			this.cboCtPeMemberType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboCtPeMemberType.ButtonAppearance = appearance12;
			this.cboCtPeMemberType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cboCtPeMemberType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboCtPeMemberType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem1.DataValue = "";
			valueListItem1.DisplayText = "";
			valueListItem2.DataValue = "NI";
			valueListItem2.DisplayText = "NI - Non-Resident Or Part-Year Resident Individual";
			valueListItem3.DataValue = "NT";
			valueListItem3.DisplayText = "NT - Non-Resident Or Part-Year Resident Trust";
			valueListItem4.DataValue = "NE";
			valueListItem4.DisplayText = "NE - Non-Resident Estate";
			valueListItem5.DataValue = "PE";
			valueListItem5.DisplayText = "PE - Pass-Through Entity";
			valueListItem6.DataValue = "RI";
			valueListItem6.DisplayText = "RI - Resident Individual";
			valueListItem7.DataValue = "RT";
			valueListItem7.DisplayText = "RT - Resident Trust";
			valueListItem8.DataValue = "RE";
			valueListItem8.DisplayText = "RE - Resident Estate";
			valueListItem9.DataValue = "CM";
			valueListItem9.DisplayText = "CM - Corporate Member";
			this.cboCtPeMemberType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3,
			valueListItem4,
			valueListItem5,
			valueListItem6,
			valueListItem7,
			valueListItem8,
			valueListItem9});
			this.cboCtPeMemberType.Location = new System.Drawing.Point(346, 93);
			this.cboCtPeMemberType.MaxDropDownItems = 5;
			this.cboCtPeMemberType.MaxMRUItems = 50;
			this.cboCtPeMemberType.Name = "cboCtPeMemberType";
			this.cboCtPeMemberType.Size = new System.Drawing.Size(190, 18);
			this.cboCtPeMemberType.TabIndex = 2;
			ultraToolTipInfo5.ToolTipText = "Select the Member Type";
			this.ttmCT.SetUltraToolTip(this.cboCtPeMemberType, ultraToolTipInfo5);
			this.cboCtPeMemberType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(27, 145);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(309, 15);
			this.label3.TabIndex = 4655;
			this.label3.Text = "Amount of Indirect PE Tax Credit.................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(343, 145);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 4654;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(28, 95);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(309, 15);
			this.label5.TabIndex = 4657;
			this.label5.Text = "Select the Member Type .............................................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTCTPECE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(561, 253);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.cboCtPeMemberType);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtCtPeIndirTaxCdt);
			this.Controls.Add(this.txtCtPeMemberName);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtCtPeDirTaxCdt);
			this.Controls.Add(this.txtCtPeMemberFein);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTCTPECE";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "CT-CE";
			((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCtPeMemberName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCtPeMemberType)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeDirTaxCdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeMemberFein;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errproSTCT;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtPeMemberName;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeIndirTaxCdt;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPeMemberType;
	}
}
