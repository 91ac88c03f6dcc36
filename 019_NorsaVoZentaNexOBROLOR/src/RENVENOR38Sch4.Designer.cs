namespace NorsaVo.ZentaNex.OBROLOR
{
	partial class RENVENOR38Sch4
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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax on fiduciary's North Dakota taxable income from Form 38", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton OrBtnS1Edit1_1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of amount on line 1 that has its source in the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton OrBtnS1Edit2_1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of income tax paid to the other state and its local jurisdictions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary's share of total income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.txtNd38sch4TaxTaxableInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.llblNDFRM38 = new System.Windows.Forms.LinkLabel();
			this.txtNd38sch4PortionElrevanLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNd38sch4TaxpaidOthrSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNd38sch4ShareTotInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblApportionmentFactorFact = new System.Windows.Forms.Label();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.lblNolDeduction = new System.Windows.Forms.Label();
			this.lbl4 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lbl2 = new System.Windows.Forms.Label();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.lblBuiltInGains = new System.Windows.Forms.Label();
			this.lbl1 = new System.Windows.Forms.Label();
			this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
			this.dgvND38Sch4Summary = new System.Windows.Forms.DataGridView();
			this.cboNd38Sch4OtherState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNdOtherState = new System.Windows.Forms.Label();
			this.S_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Source = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OtherStElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nd_frm38_sch4ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvND38Sch4Summary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNd38Sch4OtherState)).BeginInit();
			this.SuspendLayout();
			// 
			// txtNd38sch4TaxTaxableInc
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNd38sch4TaxTaxableInc.Appearance = appearance2;
			this.txtNd38sch4TaxTaxableInc.AutoSize = false;
			this.txtNd38sch4TaxTaxableInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance31.Image = RENVENORResource.ow;
			editorButton2.Appearance = appearance31;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Tag = "38 Schedule CR#Tax on fiduciary\'s North Dakota taxable income from Form 38#nd_frm38_sc" +
				"h4#nd_38sch4_tax_taxable_inc#1001";
			this.txtNd38sch4TaxTaxableInc.ButtonsRight.Add(editorButton2);
			this.txtNd38sch4TaxTaxableInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxTaxableInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxTaxableInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxTaxableInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNd38sch4TaxTaxableInc.InputMask = "{double:-11.2}";
			this.txtNd38sch4TaxTaxableInc.Location = new System.Drawing.Point(502, 112);
			this.txtNd38sch4TaxTaxableInc.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.txtNd38sch4TaxTaxableInc.MaskLiteralsAppearance = appearance32;
			this.txtNd38sch4TaxTaxableInc.Name = "txtNd38sch4TaxTaxableInc";
			this.txtNd38sch4TaxTaxableInc.NonAutoSizeHeight = 0;
			this.txtNd38sch4TaxTaxableInc.Nullable = false;
			this.txtNd38sch4TaxTaxableInc.NullText = "0.00";
			this.txtNd38sch4TaxTaxableInc.Padding = 0;
			this.txtNd38sch4TaxTaxableInc.PromptChar = ' ';
			this.txtNd38sch4TaxTaxableInc.ReadOnly = true;
			this.txtNd38sch4TaxTaxableInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNd38sch4TaxTaxableInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtNd38sch4TaxTaxableInc.Size = new System.Drawing.Size(101, 15);
			this.txtNd38sch4TaxTaxableInc.TabIndex = 3;
			this.txtNd38sch4TaxTaxableInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNd38sch4TaxTaxableInc.Tag = "";
			this.txtNd38sch4TaxTaxableInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.AntiAliased;
			ultraToolTipInfo5.ToolTipText = "Tax on fiduciary\'s North Dakota taxable income from Form 38";
			this.ttmND.SetUltraToolTip(this.txtNd38sch4TaxTaxableInc, ultraToolTipInfo5);
			this.txtNd38sch4TaxTaxableInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.cboNd38Sch4OtherState);
			this.gbxInputs.Controls.Add(this.lblNdOtherState);
			this.gbxInputs.Controls.Add(this.llblNDFRM38);
			this.gbxInputs.Controls.Add(this.txtNd38sch4TaxTaxableInc);
			this.gbxInputs.Controls.Add(this.txtNd38sch4PortionElrevanLn1);
			this.gbxInputs.Controls.Add(this.txtNd38sch4TaxpaidOthrSt);
			this.gbxInputs.Controls.Add(this.txtNd38sch4ShareTotInc);
			this.gbxInputs.Controls.Add(this.label55);
			this.gbxInputs.Controls.Add(this.label56);
			this.gbxInputs.Controls.Add(this.label57);
			this.gbxInputs.Controls.Add(this.label3);
			this.gbxInputs.Controls.Add(this.lblApportionmentFactorFact);
			this.gbxInputs.Controls.Add(this.lblDollar3);
			this.gbxInputs.Controls.Add(this.lblNolDeduction);
			this.gbxInputs.Controls.Add(this.lbl4);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Controls.Add(this.lbl2);
			this.gbxInputs.Controls.Add(this.lblDollar2);
			this.gbxInputs.Controls.Add(this.lblBuiltInGains);
			this.gbxInputs.Controls.Add(this.lbl1);
			this.gbxInputs.Location = new System.Drawing.Point(5, 229);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(615, 272);
			this.gbxInputs.TabIndex = 1679;
			this.gbxInputs.TabStop = false;
			this.gbxInputs.Tag = "";
			// 
			// llblNDFRM38
			// 
			this.llblNDFRM38.Location = new System.Drawing.Point(419, 112);
			this.llblNDFRM38.Name = "llblNDFRM38";
			this.llblNDFRM38.Size = new System.Drawing.Size(61, 15);
			this.llblNDFRM38.TabIndex = 5556288;
			this.llblNDFRM38.TabStop = true;
			this.llblNDFRM38.Tag = "NDFRM38";
			this.llblNDFRM38.Text = "ND-FRM38";
			// 
			// txtNd38sch4PortionElrevanLn1
			// 
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.txtNd38sch4PortionElrevanLn1.Appearance = appearance35;
			this.txtNd38sch4PortionElrevanLn1.AutoSize = false;
			this.txtNd38sch4PortionElrevanLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance36.Image = RENVENORResource.scratchpad;
			OrBtnS1Edit1_1.Appearance = appearance36;
			OrBtnS1Edit1_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			OrBtnS1Edit1_1.Key = "SCRATCH";
			OrBtnS1Edit1_1.Tag = "ND 38 Schedule CR#Portion of amount on line 1 that has its source in the other state" +
				"#nd_frm38_sch4#nd_38sch4_portion_elrevan_ln1#1001 ";
			this.txtNd38sch4PortionElrevanLn1.ButtonsRight.Add(OrBtnS1Edit1_1);
			this.txtNd38sch4PortionElrevanLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4PortionElrevanLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4PortionElrevanLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4PortionElrevanLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNd38sch4PortionElrevanLn1.InputMask = "{double:11.2}";
			this.txtNd38sch4PortionElrevanLn1.Location = new System.Drawing.Point(502, 87);
			this.txtNd38sch4PortionElrevanLn1.Margin = new System.Windows.Forms.Padding(0);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtNd38sch4PortionElrevanLn1.MaskLiteralsAppearance = appearance37;
			this.txtNd38sch4PortionElrevanLn1.Name = "txtNd38sch4PortionElrevanLn1";
			this.txtNd38sch4PortionElrevanLn1.NonAutoSizeHeight = 0;
			this.txtNd38sch4PortionElrevanLn1.Nullable = false;
			this.txtNd38sch4PortionElrevanLn1.NullText = "0.00";
			this.txtNd38sch4PortionElrevanLn1.Padding = 0;
			this.txtNd38sch4PortionElrevanLn1.PromptChar = ' ';
			this.txtNd38sch4PortionElrevanLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNd38sch4PortionElrevanLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtNd38sch4PortionElrevanLn1.Size = new System.Drawing.Size(101, 15);
			this.txtNd38sch4PortionElrevanLn1.TabIndex = 2;
			this.txtNd38sch4PortionElrevanLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNd38sch4PortionElrevanLn1.Tag = "644001061";
			ultraToolTipInfo6.ToolTipText = "Portion of amount on line 1 that has its source in the other state";
			this.ttmND.SetUltraToolTip(this.txtNd38sch4PortionElrevanLn1, ultraToolTipInfo6);
			this.txtNd38sch4PortionElrevanLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNd38sch4TaxpaidOthrSt
			// 
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Bottom";
			this.txtNd38sch4TaxpaidOthrSt.Appearance = appearance38;
			this.txtNd38sch4TaxpaidOthrSt.AutoSize = false;
			this.txtNd38sch4TaxpaidOthrSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.Image = RENVENORResource.scratchpad;
			OrBtnS1Edit2_1.Appearance = appearance39;
			OrBtnS1Edit2_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			OrBtnS1Edit2_1.Key = "SCRATCH";
			OrBtnS1Edit2_1.Tag = "ND 38 Schedule CR#Amount of income tax paid to the other state and its local jurisdi" +
				"ctions#nd_frm38_sch4#nd_38sch4_taxpaid_othr_st#1001 ";
			this.txtNd38sch4TaxpaidOthrSt.ButtonsRight.Add(OrBtnS1Edit2_1);
			this.txtNd38sch4TaxpaidOthrSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxpaidOthrSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxpaidOthrSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4TaxpaidOthrSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNd38sch4TaxpaidOthrSt.InputMask = "{double:11.2}";
			this.txtNd38sch4TaxpaidOthrSt.Location = new System.Drawing.Point(502, 137);
			this.txtNd38sch4TaxpaidOthrSt.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.txtNd38sch4TaxpaidOthrSt.MaskLiteralsAppearance = appearance40;
			this.txtNd38sch4TaxpaidOthrSt.Name = "txtNd38sch4TaxpaidOthrSt";
			this.txtNd38sch4TaxpaidOthrSt.NonAutoSizeHeight = 0;
			this.txtNd38sch4TaxpaidOthrSt.Nullable = false;
			this.txtNd38sch4TaxpaidOthrSt.NullText = "0.00";
			this.txtNd38sch4TaxpaidOthrSt.Padding = 0;
			this.txtNd38sch4TaxpaidOthrSt.PromptChar = ' ';
			this.txtNd38sch4TaxpaidOthrSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNd38sch4TaxpaidOthrSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtNd38sch4TaxpaidOthrSt.Size = new System.Drawing.Size(101, 15);
			this.txtNd38sch4TaxpaidOthrSt.TabIndex = 4;
			this.txtNd38sch4TaxpaidOthrSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNd38sch4TaxpaidOthrSt.Tag = "644001062";
			ultraToolTipInfo7.ToolTipText = "Amount of income tax paid to the other state and its local jurisdictions";
			this.ttmND.SetUltraToolTip(this.txtNd38sch4TaxpaidOthrSt, ultraToolTipInfo7);
			this.txtNd38sch4TaxpaidOthrSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNd38sch4ShareTotInc
			// 
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Bottom";
			this.txtNd38sch4ShareTotInc.Appearance = appearance41;
			this.txtNd38sch4ShareTotInc.AutoSize = false;
			this.txtNd38sch4ShareTotInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance42.Image = RENVENORResource.ow;
			editorButton1.Appearance = appearance42;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "38 Schedule CR#Fiduciary\'s share of total income#nd_frm38_sch4#nd_38sch4_share_tot_inc" +
				"#1001";
			this.txtNd38sch4ShareTotInc.ButtonsRight.Add(editorButton1);
			this.txtNd38sch4ShareTotInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4ShareTotInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4ShareTotInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNd38sch4ShareTotInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNd38sch4ShareTotInc.InputMask = "{double:-11.2}";
			this.txtNd38sch4ShareTotInc.Location = new System.Drawing.Point(502, 62);
			this.txtNd38sch4ShareTotInc.Margin = new System.Windows.Forms.Padding(0);
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextVAlignAsString = "Bottom";
			this.txtNd38sch4ShareTotInc.MaskLiteralsAppearance = appearance43;
			this.txtNd38sch4ShareTotInc.Name = "txtNd38sch4ShareTotInc";
			this.txtNd38sch4ShareTotInc.NonAutoSizeHeight = 0;
			this.txtNd38sch4ShareTotInc.Nullable = false;
			this.txtNd38sch4ShareTotInc.NullText = "0.00";
			this.txtNd38sch4ShareTotInc.Padding = 0;
			this.txtNd38sch4ShareTotInc.PromptChar = ' ';
			this.txtNd38sch4ShareTotInc.ReadOnly = true;
			this.txtNd38sch4ShareTotInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNd38sch4ShareTotInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtNd38sch4ShareTotInc.Size = new System.Drawing.Size(101, 15);
			this.txtNd38sch4ShareTotInc.TabIndex = 1;
			this.txtNd38sch4ShareTotInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNd38sch4ShareTotInc.Tag = "644001061";
			this.txtNd38sch4ShareTotInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.AntiAliased;
			ultraToolTipInfo8.ToolTipText = "Fiduciary\'s share of total income";
			this.ttmND.SetUltraToolTip(this.txtNd38sch4ShareTotInc, ultraToolTipInfo8);
			this.txtNd38sch4ShareTotInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(486, 137);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(10, 14);
			this.label55.TabIndex = 5556175;
			this.label55.Text = "$";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(24, 137);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(456, 15);
			this.label56.TabIndex = 5556174;
			this.label56.Text = "Amount of income tax paid to the other state and its local jurisdictions........................................";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label57.Location = new System.Drawing.Point(3, 137);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(20, 15);
			this.label57.TabIndex = 5556173;
			this.label57.Text = "6";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(486, 87);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1711;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblApportionmentFactorFact
			// 
			this.lblApportionmentFactorFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblApportionmentFactorFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblApportionmentFactorFact.Location = new System.Drawing.Point(24, 87);
			this.lblApportionmentFactorFact.Name = "lblApportionmentFactorFact";
			this.lblApportionmentFactorFact.Size = new System.Drawing.Size(456, 15);
			this.lblApportionmentFactorFact.TabIndex = 1669;
			this.lblApportionmentFactorFact.Text = "Portion of amount on line 1 that has its source in the other state..................................................";
			this.lblApportionmentFactorFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(486, 112);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(10, 14);
			this.lblDollar3.TabIndex = 1673;
			this.lblDollar3.Text = "$";
			this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNolDeduction
			// 
			this.lblNolDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNolDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNolDeduction.Location = new System.Drawing.Point(24, 112);
			this.lblNolDeduction.Name = "lblNolDeduction";
			this.lblNolDeduction.Size = new System.Drawing.Size(456, 15);
			this.lblNolDeduction.TabIndex = 1672;
			this.lblNolDeduction.Text = "Tax on fiduciary\'s North Dakota taxable income from Form 38.....................................................";
			this.lblNolDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl4
			// 
			this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl4.Location = new System.Drawing.Point(5, 112);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(19, 15);
			this.lbl4.TabIndex = 1671;
			this.lbl4.Text = "4";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1649;
			this.lblMainHead.Text = "FORM 38 - Schedule CR Credit for income tax paid to another state or local jurisd" +
				"iction";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl2.Location = new System.Drawing.Point(7, 87);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(16, 15);
			this.lbl2.TabIndex = 1666;
			this.lbl2.Text = "2";
			this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDollar2
			// 
			this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar2.Location = new System.Drawing.Point(486, 62);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(10, 14);
			this.lblDollar2.TabIndex = 1665;
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBuiltInGains
			// 
			this.lblBuiltInGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBuiltInGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBuiltInGains.Location = new System.Drawing.Point(24, 62);
			this.lblBuiltInGains.Name = "lblBuiltInGains";
			this.lblBuiltInGains.Size = new System.Drawing.Size(456, 15);
			this.lblBuiltInGains.TabIndex = 1664;
			this.lblBuiltInGains.Text = "Fiduciary\'s share of total income...................................................................................................";
			this.lblBuiltInGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl1.Location = new System.Drawing.Point(7, 62);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(16, 15);
			this.lbl1.TabIndex = 1663;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ttmND
			// 
			appearance51.BackColor = System.Drawing.Color.White;
			appearance51.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance51.BorderColor = System.Drawing.Color.Blue;
			appearance51.ForeColor = System.Drawing.Color.Blue;
			this.ttmND.Appearance = appearance51;
			this.ttmND.AutoPopDelay = 3000;
			this.ttmND.ContainingControl = this;
			// 
			// errproSTND
			// 
			this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTND.ContainerControl = this;
			// 
			// dgvND38Sch4Summary
			// 
			this.dgvND38Sch4Summary.AllowUserToAddRows = false;
			this.dgvND38Sch4Summary.AllowUserToDeleteRows = false;
			this.dgvND38Sch4Summary.AllowUserToResizeColumns = false;
			this.dgvND38Sch4Summary.AllowUserToResizeRows = false;
			this.dgvND38Sch4Summary.BackgroundColor = System.Drawing.Color.White;
			this.dgvND38Sch4Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvND38Sch4Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvND38Sch4Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvND38Sch4Summary.ColumnHeadersHeight = 20;
			this.dgvND38Sch4Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvND38Sch4Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.S_No,
            this.State,
            this.Source,
            this.OtherStElrevan,
            this.nd_frm38_sch4ID});
			this.dgvND38Sch4Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvND38Sch4Summary.EnableHeadersVisualStyles = false;
			this.dgvND38Sch4Summary.GridColor = System.Drawing.Color.LightGray;
			this.dgvND38Sch4Summary.Location = new System.Drawing.Point(11, 17);
			this.dgvND38Sch4Summary.MultiSelect = false;
			this.dgvND38Sch4Summary.Name = "dgvND38Sch4Summary";
			this.dgvND38Sch4Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvND38Sch4Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvND38Sch4Summary.RowHeadersVisible = false;
			this.dgvND38Sch4Summary.RowHeadersWidth = 10;
			this.dgvND38Sch4Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvND38Sch4Summary.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvND38Sch4Summary.RowTemplate.Height = 18;
			this.dgvND38Sch4Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvND38Sch4Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvND38Sch4Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvND38Sch4Summary.Size = new System.Drawing.Size(609, 124);
			this.dgvND38Sch4Summary.StandardTab = true;
			this.dgvND38Sch4Summary.TabIndex = 1680;
			// 
			// cboNd38Sch4OtherState
			// 
			appearance33.BackColor = System.Drawing.Color.White;
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 8F;
			this.cboNd38Sch4OtherState.Appearance = appearance33;
			this.cboNd38Sch4OtherState.AutoSize = false;
			this.cboNd38Sch4OtherState.BackColor = System.Drawing.Color.White;
			this.cboNd38Sch4OtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance34.ForeColor = System.Drawing.Color.Black;
			this.cboNd38Sch4OtherState.ButtonAppearance = appearance34;
			this.cboNd38Sch4OtherState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNd38Sch4OtherState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNd38Sch4OtherState.Location = new System.Drawing.Point(502, 38);
			this.cboNd38Sch4OtherState.MaxDropDownItems = 5;
			this.cboNd38Sch4OtherState.Name = "cboNd38Sch4OtherState";
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNd38Sch4OtherState.NullTextAppearance = appearance45;
			this.cboNd38Sch4OtherState.Size = new System.Drawing.Size(74, 16);
			this.cboNd38Sch4OtherState.TabIndex = 0;
			this.cboNd38Sch4OtherState.Tag = "";
			this.cboNd38Sch4OtherState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNdOtherState
			// 
			this.lblNdOtherState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNdOtherState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdOtherState.Location = new System.Drawing.Point(24, 39);
			this.lblNdOtherState.Name = "lblNdOtherState";
			this.lblNdOtherState.Size = new System.Drawing.Size(457, 15);
			this.lblNdOtherState.TabIndex = 5556290;
			this.lblNdOtherState.Text = "Income Tax Paid to ....................................................................................................................";
			this.lblNdOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// S_No
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.S_No.DefaultCellStyle = dataGridViewCellStyle2;
			this.S_No.FillWeight = 50F;
			this.S_No.HeaderText = "S.No";
			this.S_No.MinimumWidth = 2;
			this.S_No.Name = "S_No";
			this.S_No.ReadOnly = true;
			this.S_No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.S_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.S_No.Width = 50;
			// 
			// State
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.State.DefaultCellStyle = dataGridViewCellStyle3;
			this.State.HeaderText = "State";
			this.State.Name = "State";
			this.State.ReadOnly = true;
			this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.State.Width = 70;
			// 
			// Source
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "C2";
			this.Source.DefaultCellStyle = dataGridViewCellStyle4;
			this.Source.FillWeight = 125F;
			this.Source.HeaderText = "Amount Source in the other state";
			this.Source.Name = "Source";
			this.Source.ReadOnly = true;
			this.Source.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Source.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Source.Width = 250;
			// 
			// OtherStElrevan
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "C2";
			this.OtherStElrevan.DefaultCellStyle = dataGridViewCellStyle8;
			this.OtherStElrevan.FillWeight = 125F;
			this.OtherStElrevan.HeaderText = "Income tax paid  other state";
			this.OtherStElrevan.Name = "OtherStElrevan";
			this.OtherStElrevan.ReadOnly = true;
			this.OtherStElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.OtherStElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.OtherStElrevan.Width = 235;
			// 
			// nd_frm38_sch4ID
			// 
			this.nd_frm38_sch4ID.HeaderText = "nd_frm38_sch4ID";
			this.nd_frm38_sch4ID.Name = "nd_frm38_sch4ID";
			this.nd_frm38_sch4ID.ReadOnly = true;
			this.nd_frm38_sch4ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.nd_frm38_sch4ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.nd_frm38_sch4ID.Visible = false;
			// 
			// RENVENOR38Sch4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.dgvND38Sch4Summary);
			this.Controls.Add(this.gbxInputs);
			this.Name = "OLTSTND38Sch4";
			this.Size = new System.Drawing.Size(630, 600);
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvND38Sch4Summary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNd38Sch4OtherState)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38sch4TaxTaxableInc;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38sch4PortionElrevanLn1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38sch4TaxpaidOthrSt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38sch4ShareTotInc;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblApportionmentFactorFact;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblNolDeduction;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lblDollar2;
		private System.Windows.Forms.Label lblBuiltInGains;
		private System.Windows.Forms.Label lbl1;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
		private System.Windows.Forms.ErrorProvider errproSTND;
		private System.Windows.Forms.LinkLabel llblNDFRM38;
		private System.Windows.Forms.DataGridView dgvND38Sch4Summary;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd38Sch4OtherState;
		private System.Windows.Forms.Label lblNdOtherState;
		private System.Windows.Forms.DataGridViewTextBoxColumn S_No;
		private System.Windows.Forms.DataGridViewTextBoxColumn State;
		private System.Windows.Forms.DataGridViewTextBoxColumn Source;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherStElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn nd_frm38_sch4ID;
	}
}
