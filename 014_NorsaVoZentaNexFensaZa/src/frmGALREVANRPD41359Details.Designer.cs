namespace NorsaVo.ZentaNex.NM
{
	partial class frmGALREVANRPD41359Details
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			this.gbxRPD41359 = new System.Windows.Forms.GroupBox();
			this.txtNmEntyLevelTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNmCompoIncTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNmPassthroEntZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNmOwnerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.pnlOwnLocalAddr = new System.Windows.Forms.Panel();
			this.lblNmOwnerState = new System.Windows.Forms.Label();
			this.cboNmOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNmPassthroEntZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pnlEntLocalAddr = new System.Windows.Forms.Panel();
			this.lblNmPassthroEntState = new System.Windows.Forms.Label();
			this.cboNmPassthroEntState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNmPassthroEntPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblNmPassthroEntZip = new System.Windows.Forms.Label();
			this.pnlOwnForeignAddr = new System.Windows.Forms.Panel();
			this.cboNmOwnerForcntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNmOwnerForstate = new System.Windows.Forms.Label();
			this.lblNmOwnerForcntry = new System.Windows.Forms.Label();
			this.txtNmOwnerForstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pnlEntForeignAddr = new System.Windows.Forms.Panel();
			this.cboNmPassthroEntForcntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNmPassthroEntForstate = new System.Windows.Forms.Label();
			this.lblNmPassthroEntForcntry = new System.Windows.Forms.Label();
			this.txtNmPassthroEntForstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chkNmOwnerAddrTypeInd = new System.Windows.Forms.CheckBox();
			this.rdoNmOwnerFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNmOwnerFedIdInd = new System.Windows.Forms.Label();
			this.chkNmEntAddrTypeInd = new System.Windows.Forms.CheckBox();
			this.lblNmPassthroEntPhone = new System.Windows.Forms.Label();
			this.txtNmStateTaxWtheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDNMStTaxWithheld = new System.Windows.Forms.Label();
			this.lblNmStateTaxWtheld = new System.Windows.Forms.Label();
			this.txtNmOwnerNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDNMGrossOilGas = new System.Windows.Forms.Label();
			this.lblNmOwnerCity = new System.Windows.Forms.Label();
			this.txtNmOwnerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmOwnerStreet = new System.Windows.Forms.Label();
			this.txtNmOwnerStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmOwnerNetInc = new System.Windows.Forms.Label();
			this.txtNmOwnerZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmOwnerZip = new System.Windows.Forms.Label();
			this.lblNmOwnerName = new System.Windows.Forms.Label();
			this.txtNmOwnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmOwnerFein = new System.Windows.Forms.Label();
			this.txtNmOwnerFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMainHead2 = new System.Windows.Forms.Label();
			this.txtNmPassthroEntCrsId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmPassthroEntCrsId = new System.Windows.Forms.Label();
			this.lblNmPassthroEntCity = new System.Windows.Forms.Label();
			this.txtNmPassthroEntCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmPassthroEntStreet = new System.Windows.Forms.Label();
			this.txtNmPassthroEntStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmPassthroEntName = new System.Windows.Forms.Label();
			this.txtNmPassthroEntName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNmPassthroEntFein = new System.Windows.Forms.Label();
			this.txtNmPassthroEntFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxRPD41359.SuspendLayout();
			this.pnlOwnLocalAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntZipext)).BeginInit();
			this.pnlEntLocalAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntState)).BeginInit();
			this.pnlOwnForeignAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForcntry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerForstate)).BeginInit();
			this.pnlEntForeignAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntForcntry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntForstate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerZipext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerFein)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntCrsId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntFein)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxRPD41359
			// 
			this.gbxRPD41359.Controls.Add(this.txtNmEntyLevelTaxCrd);
			this.gbxRPD41359.Controls.Add(this.label1);
			this.gbxRPD41359.Controls.Add(this.label2);
			this.gbxRPD41359.Controls.Add(this.txtNmCompoIncTaxPaid);
			this.gbxRPD41359.Controls.Add(this.label3);
			this.gbxRPD41359.Controls.Add(this.label4);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntZip);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerZip);
			this.gbxRPD41359.Controls.Add(this.pnlOwnLocalAddr);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntZipext);
			this.gbxRPD41359.Controls.Add(this.pnlEntLocalAddr);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntPhone);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntZip);
			this.gbxRPD41359.Controls.Add(this.pnlOwnForeignAddr);
			this.gbxRPD41359.Controls.Add(this.pnlEntForeignAddr);
			this.gbxRPD41359.Controls.Add(this.chkNmOwnerAddrTypeInd);
			this.gbxRPD41359.Controls.Add(this.rdoNmOwnerFedIdInd);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerFedIdInd);
			this.gbxRPD41359.Controls.Add(this.chkNmEntAddrTypeInd);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntPhone);
			this.gbxRPD41359.Controls.Add(this.txtNmStateTaxWtheld);
			this.gbxRPD41359.Controls.Add(this.lblDNMStTaxWithheld);
			this.gbxRPD41359.Controls.Add(this.lblNmStateTaxWtheld);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerNetInc);
			this.gbxRPD41359.Controls.Add(this.lblDNMGrossOilGas);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerCity);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerCity);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerStreet);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerStreet);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerNetInc);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerZipext);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerZip);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerName);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerName);
			this.gbxRPD41359.Controls.Add(this.lblNmOwnerFein);
			this.gbxRPD41359.Controls.Add(this.txtNmOwnerFein);
			this.gbxRPD41359.Controls.Add(this.lblMainHead2);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntCrsId);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntCrsId);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntCity);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntCity);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntStreet);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntStreet);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntName);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntName);
			this.gbxRPD41359.Controls.Add(this.lblNmPassthroEntFein);
			this.gbxRPD41359.Controls.Add(this.txtNmPassthroEntFein);
			this.gbxRPD41359.Controls.Add(this.lblMainHead1);
			this.gbxRPD41359.Controls.Add(this.lblMainHead);
			this.gbxRPD41359.Location = new System.Drawing.Point(5, 0);
			this.gbxRPD41359.Name = "gbxRPD41359";
			this.gbxRPD41359.Size = new System.Drawing.Size(570, 737);
			this.gbxRPD41359.TabIndex = 0;
			this.gbxRPD41359.TabStop = false;
			// 
			// txtNmEntyLevelTaxCrd
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Bottom";
			this.txtNmEntyLevelTaxCrd.Appearance = appearance23;
			this.txtNmEntyLevelTaxCrd.AutoSize = false;
			this.txtNmEntyLevelTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance2.Image = GALREVANResource.scratchpad;
			editorButton5.Appearance = appearance2;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "Form RPD 41359#New Mexico Entity Level tax Credit#nm_RPD41359#nm_enty_level_tax_crd#1001";
			this.txtNmEntyLevelTaxCrd.ButtonsRight.Add(editorButton5);
			this.txtNmEntyLevelTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmEntyLevelTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmEntyLevelTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmEntyLevelTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmEntyLevelTaxCrd.InputMask = "{double:11.2}";
			this.txtNmEntyLevelTaxCrd.Location = new System.Drawing.Point(405, 679);
			this.txtNmEntyLevelTaxCrd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtNmEntyLevelTaxCrd.MaskLiteralsAppearance = appearance3;
			this.txtNmEntyLevelTaxCrd.Name = "txtNmEntyLevelTaxCrd";
			this.txtNmEntyLevelTaxCrd.NonAutoSizeHeight = 0;
			this.txtNmEntyLevelTaxCrd.Nullable = false;
			this.txtNmEntyLevelTaxCrd.NullText = " 0.00";
			this.txtNmEntyLevelTaxCrd.Padding = 0;
			this.txtNmEntyLevelTaxCrd.PromptChar = ' ';
			this.txtNmEntyLevelTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNmEntyLevelTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmEntyLevelTaxCrd.Size = new System.Drawing.Size(110, 15);
			this.txtNmEntyLevelTaxCrd.TabIndex = 61;
			this.txtNmEntyLevelTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNmEntyLevelTaxCrd.Tag = "";
			this.txtNmEntyLevelTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(390, 679);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 65;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(21, 680);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(379, 13);
			this.label2.TabIndex = 64;
			this.label2.Text = "New Mexico Entity Level tax Credit.....................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmCompoIncTaxPaid
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtNmCompoIncTaxPaid.Appearance = appearance18;
			this.txtNmCompoIncTaxPaid.AutoSize = false;
			this.txtNmCompoIncTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance10.Image = GALREVANResource.scratchpad;
			editorButton8.Appearance = appearance10;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton8.Key = "SCRATCH";
			editorButton8.Tag = "Form RPD 41359#NM state Composite income Tax Paid#nm_RPD41359#nm_compo_inc_tax_paid#1001";
			this.txtNmCompoIncTaxPaid.ButtonsRight.Add(editorButton8);
			this.txtNmCompoIncTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmCompoIncTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmCompoIncTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmCompoIncTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmCompoIncTaxPaid.InputMask = "{double:11.2}";
			this.txtNmCompoIncTaxPaid.Location = new System.Drawing.Point(405, 656);
			this.txtNmCompoIncTaxPaid.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNmCompoIncTaxPaid.MaskLiteralsAppearance = appearance11;
			this.txtNmCompoIncTaxPaid.Name = "txtNmCompoIncTaxPaid";
			this.txtNmCompoIncTaxPaid.NonAutoSizeHeight = 0;
			this.txtNmCompoIncTaxPaid.Nullable = false;
			this.txtNmCompoIncTaxPaid.NullText = " 0.00";
			this.txtNmCompoIncTaxPaid.Padding = 0;
			this.txtNmCompoIncTaxPaid.PromptChar = ' ';
			this.txtNmCompoIncTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNmCompoIncTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmCompoIncTaxPaid.Size = new System.Drawing.Size(110, 15);
			this.txtNmCompoIncTaxPaid.TabIndex = 60;
			this.txtNmCompoIncTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNmCompoIncTaxPaid.Tag = "";
			this.txtNmCompoIncTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(390, 656);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 63;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(21, 656);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(379, 13);
			this.label4.TabIndex = 62;
			this.label4.Text = "NM state Composite income Tax Paid................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntZip
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntZip.Appearance = appearance16;
			this.txtNmPassthroEntZip.AutoSize = false;
			this.txtNmPassthroEntZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmPassthroEntZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmPassthroEntZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmPassthroEntZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmPassthroEntZip.InputMask = "#####";
			this.txtNmPassthroEntZip.Location = new System.Drawing.Point(405, 254);
			this.txtNmPassthroEntZip.Name = "txtNmPassthroEntZip";
			this.txtNmPassthroEntZip.NonAutoSizeHeight = 0;
			this.txtNmPassthroEntZip.NullText = "";
			this.txtNmPassthroEntZip.Padding = 0;
			this.txtNmPassthroEntZip.PromptChar = ' ';
			this.txtNmPassthroEntZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmPassthroEntZip.Size = new System.Drawing.Size(79, 15);
			this.txtNmPassthroEntZip.TabIndex = 6;
			this.txtNmPassthroEntZip.Tag = "";
			ultraToolTipInfo17.ToolTipText = "Enter Zipcode.";
			this.ttmSTNM.SetUltraToolTip(this.txtNmPassthroEntZip, ultraToolTipInfo17);
			this.txtNmPassthroEntZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNmOwnerZip
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtNmOwnerZip.Appearance = appearance17;
			this.txtNmOwnerZip.AutoSize = false;
			this.txtNmOwnerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmOwnerZip.InputMask = "#####";
			this.txtNmOwnerZip.Location = new System.Drawing.Point(405, 582);
			this.txtNmOwnerZip.Name = "txtNmOwnerZip";
			this.txtNmOwnerZip.NonAutoSizeHeight = 0;
			this.txtNmOwnerZip.NullText = "";
			this.txtNmOwnerZip.Padding = 0;
			this.txtNmOwnerZip.PromptChar = ' ';
			this.txtNmOwnerZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmOwnerZip.Size = new System.Drawing.Size(79, 15);
			this.txtNmOwnerZip.TabIndex = 17;
			this.txtNmOwnerZip.Tag = "";
			ultraToolTipInfo18.ToolTipText = "Enter Zipcode.";
			this.ttmSTNM.SetUltraToolTip(this.txtNmOwnerZip, ultraToolTipInfo18);
			this.txtNmOwnerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlOwnLocalAddr
			// 
			this.pnlOwnLocalAddr.Controls.Add(this.lblNmOwnerState);
			this.pnlOwnLocalAddr.Controls.Add(this.cboNmOwnerState);
			this.pnlOwnLocalAddr.Location = new System.Drawing.Point(17, 498);
			this.pnlOwnLocalAddr.Name = "pnlOwnLocalAddr";
			this.pnlOwnLocalAddr.Size = new System.Drawing.Size(550, 26);
			this.pnlOwnLocalAddr.TabIndex = 15;
			// 
			// lblNmOwnerState
			// 
			this.lblNmOwnerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerState.Location = new System.Drawing.Point(4, 6);
			this.lblNmOwnerState.Name = "lblNmOwnerState";
			this.lblNmOwnerState.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerState.TabIndex = 46;
			this.lblNmOwnerState.Text = "State...................................................................................................................";
			this.lblNmOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmOwnerState
			// 
			appearance90.BackColor = System.Drawing.Color.White;
			appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance90.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance90.FontData.Name = "Verdana";
			appearance90.FontData.SizeInPoints = 8F;
			this.cboNmOwnerState.Appearance = appearance90;
			this.cboNmOwnerState.AutoSize = false;
			this.cboNmOwnerState.BackColor = System.Drawing.Color.White;
			this.cboNmOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance92.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance92.ForeColor = System.Drawing.Color.Black;
			this.cboNmOwnerState.ButtonAppearance = appearance92;
			this.cboNmOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmOwnerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNmOwnerState.Location = new System.Drawing.Point(388, 3);
			this.cboNmOwnerState.MaxDropDownItems = 5;
			this.cboNmOwnerState.Name = "cboNmOwnerState";
			appearance136.BorderColor = System.Drawing.Color.Silver;
			appearance136.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmOwnerState.NullTextAppearance = appearance136;
			this.cboNmOwnerState.Size = new System.Drawing.Size(45, 18);
			this.cboNmOwnerState.TabIndex = 0;
			this.cboNmOwnerState.Tag = "";
			this.cboNmOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNmPassthroEntZipext
			// 
			appearance137.BackColor = System.Drawing.Color.White;
			appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance137.FontData.Name = "Verdana";
			appearance137.FontData.SizeInPoints = 6.75F;
			appearance137.ForeColor = System.Drawing.Color.Black;
			appearance137.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntZipext.Appearance = appearance137;
			this.txtNmPassthroEntZipext.AutoSize = false;
			this.txtNmPassthroEntZipext.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntZipext.Location = new System.Drawing.Point(489, 254);
			this.txtNmPassthroEntZipext.MaxLength = 4;
			this.txtNmPassthroEntZipext.Name = "txtNmPassthroEntZipext";
			this.txtNmPassthroEntZipext.Size = new System.Drawing.Size(55, 15);
			this.txtNmPassthroEntZipext.TabIndex = 7;
			this.txtNmPassthroEntZipext.Tag = "";
			this.txtNmPassthroEntZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlEntLocalAddr
			// 
			this.pnlEntLocalAddr.Controls.Add(this.lblNmPassthroEntState);
			this.pnlEntLocalAddr.Controls.Add(this.cboNmPassthroEntState);
			this.pnlEntLocalAddr.Location = new System.Drawing.Point(17, 171);
			this.pnlEntLocalAddr.Name = "pnlEntLocalAddr";
			this.pnlEntLocalAddr.Size = new System.Drawing.Size(550, 26);
			this.pnlEntLocalAddr.TabIndex = 4;
			// 
			// lblNmPassthroEntState
			// 
			this.lblNmPassthroEntState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntState.Location = new System.Drawing.Point(4, 5);
			this.lblNmPassthroEntState.Name = "lblNmPassthroEntState";
			this.lblNmPassthroEntState.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntState.TabIndex = 17;
			this.lblNmPassthroEntState.Text = "State...................................................................................................................";
			this.lblNmPassthroEntState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmPassthroEntState
			// 
			appearance118.BackColor = System.Drawing.Color.White;
			appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 8F;
			this.cboNmPassthroEntState.Appearance = appearance118;
			this.cboNmPassthroEntState.AutoSize = false;
			this.cboNmPassthroEntState.BackColor = System.Drawing.Color.White;
			this.cboNmPassthroEntState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance147.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance147.ForeColor = System.Drawing.Color.Black;
			this.cboNmPassthroEntState.ButtonAppearance = appearance147;
			this.cboNmPassthroEntState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmPassthroEntState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNmPassthroEntState.Location = new System.Drawing.Point(388, 2);
			this.cboNmPassthroEntState.MaxDropDownItems = 5;
			this.cboNmPassthroEntState.Name = "cboNmPassthroEntState";
			appearance150.BorderColor = System.Drawing.Color.Silver;
			appearance150.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmPassthroEntState.NullTextAppearance = appearance150;
			this.cboNmPassthroEntState.Size = new System.Drawing.Size(45, 18);
			this.cboNmPassthroEntState.TabIndex = 0;
			this.cboNmPassthroEntState.Tag = "";
			this.cboNmPassthroEntState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNmPassthroEntPhone
			// 
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntPhone.Appearance = appearance28;
			this.txtNmPassthroEntPhone.AutoSize = false;
			this.txtNmPassthroEntPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmPassthroEntPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmPassthroEntPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmPassthroEntPhone.InputMask = "(###) ###-####";
			this.txtNmPassthroEntPhone.Location = new System.Drawing.Point(405, 277);
			this.txtNmPassthroEntPhone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntPhone.MaskLiteralsAppearance = appearance30;
			this.txtNmPassthroEntPhone.Name = "txtNmPassthroEntPhone";
			this.txtNmPassthroEntPhone.NonAutoSizeHeight = 0;
			this.txtNmPassthroEntPhone.NullText = "";
			this.txtNmPassthroEntPhone.Padding = 0;
			this.txtNmPassthroEntPhone.PromptChar = ' ';
			this.txtNmPassthroEntPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNmPassthroEntPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmPassthroEntPhone.Size = new System.Drawing.Size(142, 15);
			this.txtNmPassthroEntPhone.TabIndex = 8;
			this.txtNmPassthroEntPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNmPassthroEntPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntZip
			// 
			this.lblNmPassthroEntZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntZip.Location = new System.Drawing.Point(21, 254);
			this.lblNmPassthroEntZip.Name = "lblNmPassthroEntZip";
			this.lblNmPassthroEntZip.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntZip.TabIndex = 19;
			this.lblNmPassthroEntZip.Text = "Zip Code.............................................................................................................";
			this.lblNmPassthroEntZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlOwnForeignAddr
			// 
			this.pnlOwnForeignAddr.Controls.Add(this.cboNmOwnerForcntry);
			this.pnlOwnForeignAddr.Controls.Add(this.lblNmOwnerForstate);
			this.pnlOwnForeignAddr.Controls.Add(this.lblNmOwnerForcntry);
			this.pnlOwnForeignAddr.Controls.Add(this.txtNmOwnerForstate);
			this.pnlOwnForeignAddr.Enabled = false;
			this.pnlOwnForeignAddr.Location = new System.Drawing.Point(17, 525);
			this.pnlOwnForeignAddr.Name = "pnlOwnForeignAddr";
			this.pnlOwnForeignAddr.Size = new System.Drawing.Size(550, 51);
			this.pnlOwnForeignAddr.TabIndex = 16;
			// 
			// cboNmOwnerForcntry
			// 
			appearance44.BackColor = System.Drawing.Color.White;
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 8F;
			this.cboNmOwnerForcntry.Appearance = appearance44;
			this.cboNmOwnerForcntry.AutoSize = false;
			this.cboNmOwnerForcntry.BackColor = System.Drawing.Color.White;
			this.cboNmOwnerForcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance46.ForeColor = System.Drawing.Color.Black;
			this.cboNmOwnerForcntry.ButtonAppearance = appearance46;
			this.cboNmOwnerForcntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmOwnerForcntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNmOwnerForcntry.Location = new System.Drawing.Point(308, 29);
			this.cboNmOwnerForcntry.MaxDropDownItems = 5;
			this.cboNmOwnerForcntry.Name = "cboNmOwnerForcntry";
			appearance142.BorderColor = System.Drawing.Color.Silver;
			appearance142.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmOwnerForcntry.NullTextAppearance = appearance142;
			this.cboNmOwnerForcntry.Size = new System.Drawing.Size(222, 18);
			this.cboNmOwnerForcntry.TabIndex = 1;
			this.cboNmOwnerForcntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmOwnerForstate
			// 
			this.lblNmOwnerForstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerForstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNmOwnerForstate.Location = new System.Drawing.Point(4, 5);
			this.lblNmOwnerForstate.Name = "lblNmOwnerForstate";
			this.lblNmOwnerForstate.Size = new System.Drawing.Size(300, 15);
			this.lblNmOwnerForstate.TabIndex = 51;
			this.lblNmOwnerForstate.Text = "Foreign State/Province.............................................................";
			this.lblNmOwnerForstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmOwnerForcntry
			// 
			this.lblNmOwnerForcntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerForcntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNmOwnerForcntry.Location = new System.Drawing.Point(4, 31);
			this.lblNmOwnerForcntry.Name = "lblNmOwnerForcntry";
			this.lblNmOwnerForcntry.Size = new System.Drawing.Size(300, 15);
			this.lblNmOwnerForcntry.TabIndex = 53;
			this.lblNmOwnerForcntry.Text = "Foreign Country.........................................................................";
			this.lblNmOwnerForcntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerForstate
			// 
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextVAlignAsString = "Bottom";
			this.txtNmOwnerForstate.Appearance = appearance41;
			this.txtNmOwnerForstate.AutoSize = false;
			this.txtNmOwnerForstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerForstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerForstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerForstate.Location = new System.Drawing.Point(308, 5);
			this.txtNmOwnerForstate.MaxLength = 18;
			this.txtNmOwnerForstate.Name = "txtNmOwnerForstate";
			this.txtNmOwnerForstate.Size = new System.Drawing.Size(222, 15);
			this.txtNmOwnerForstate.TabIndex = 0;
			this.txtNmOwnerForstate.Tag = "";
			this.txtNmOwnerForstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlEntForeignAddr
			// 
			this.pnlEntForeignAddr.Controls.Add(this.cboNmPassthroEntForcntry);
			this.pnlEntForeignAddr.Controls.Add(this.lblNmPassthroEntForstate);
			this.pnlEntForeignAddr.Controls.Add(this.lblNmPassthroEntForcntry);
			this.pnlEntForeignAddr.Controls.Add(this.txtNmPassthroEntForstate);
			this.pnlEntForeignAddr.Enabled = false;
			this.pnlEntForeignAddr.Location = new System.Drawing.Point(17, 197);
			this.pnlEntForeignAddr.Name = "pnlEntForeignAddr";
			this.pnlEntForeignAddr.Size = new System.Drawing.Size(550, 51);
			this.pnlEntForeignAddr.TabIndex = 5;
			// 
			// cboNmPassthroEntForcntry
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 8F;
			this.cboNmPassthroEntForcntry.Appearance = appearance45;
			this.cboNmPassthroEntForcntry.AutoSize = false;
			this.cboNmPassthroEntForcntry.BackColor = System.Drawing.Color.White;
			this.cboNmPassthroEntForcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance47.ForeColor = System.Drawing.Color.Black;
			this.cboNmPassthroEntForcntry.ButtonAppearance = appearance47;
			this.cboNmPassthroEntForcntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmPassthroEntForcntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNmPassthroEntForcntry.Location = new System.Drawing.Point(308, 29);
			this.cboNmPassthroEntForcntry.MaxDropDownItems = 5;
			this.cboNmPassthroEntForcntry.Name = "cboNmPassthroEntForcntry";
			appearance148.BorderColor = System.Drawing.Color.Silver;
			appearance148.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmPassthroEntForcntry.NullTextAppearance = appearance148;
			this.cboNmPassthroEntForcntry.Size = new System.Drawing.Size(222, 18);
			this.cboNmPassthroEntForcntry.TabIndex = 1;
			this.cboNmPassthroEntForcntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntForstate
			// 
			this.lblNmPassthroEntForstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntForstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNmPassthroEntForstate.Location = new System.Drawing.Point(4, 2);
			this.lblNmPassthroEntForstate.Name = "lblNmPassthroEntForstate";
			this.lblNmPassthroEntForstate.Size = new System.Drawing.Size(300, 15);
			this.lblNmPassthroEntForstate.TabIndex = 22;
			this.lblNmPassthroEntForstate.Text = "Foreign State/Province............................................................";
			this.lblNmPassthroEntForstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmPassthroEntForcntry
			// 
			this.lblNmPassthroEntForcntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntForcntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNmPassthroEntForcntry.Location = new System.Drawing.Point(4, 28);
			this.lblNmPassthroEntForcntry.Name = "lblNmPassthroEntForcntry";
			this.lblNmPassthroEntForcntry.Size = new System.Drawing.Size(300, 15);
			this.lblNmPassthroEntForcntry.TabIndex = 24;
			this.lblNmPassthroEntForcntry.Text = "Foreign Country.........................................................................";
			this.lblNmPassthroEntForcntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntForstate
			// 
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntForstate.Appearance = appearance37;
			this.txtNmPassthroEntForstate.AutoSize = false;
			this.txtNmPassthroEntForstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntForstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntForstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntForstate.Location = new System.Drawing.Point(308, 6);
			this.txtNmPassthroEntForstate.MaxLength = 18;
			this.txtNmPassthroEntForstate.Name = "txtNmPassthroEntForstate";
			this.txtNmPassthroEntForstate.Size = new System.Drawing.Size(222, 15);
			this.txtNmPassthroEntForstate.TabIndex = 0;
			this.txtNmPassthroEntForstate.Tag = "";
			this.txtNmPassthroEntForstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkNmOwnerAddrTypeInd
			// 
			this.chkNmOwnerAddrTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkNmOwnerAddrTypeInd.Location = new System.Drawing.Point(25, 432);
			this.chkNmOwnerAddrTypeInd.Name = "chkNmOwnerAddrTypeInd";
			this.chkNmOwnerAddrTypeInd.Size = new System.Drawing.Size(250, 17);
			this.chkNmOwnerAddrTypeInd.TabIndex = 14;
			this.chkNmOwnerAddrTypeInd.Tag = "";
			this.chkNmOwnerAddrTypeInd.Text = "Check here if you want to enter foreign Address\r\n";
			this.chkNmOwnerAddrTypeInd.UseVisualStyleBackColor = true;
			// 
			// rdoNmOwnerFedIdInd
			// 
			this.rdoNmOwnerFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.rdoNmOwnerFedIdInd.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "FEIN";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "SSN";
			this.rdoNmOwnerFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoNmOwnerFedIdInd.ItemSpacingVertical = 5;
			this.rdoNmOwnerFedIdInd.Location = new System.Drawing.Point(405, 378);
			this.rdoNmOwnerFedIdInd.Name = "rdoNmOwnerFedIdInd";
			this.rdoNmOwnerFedIdInd.Size = new System.Drawing.Size(139, 18);
			this.rdoNmOwnerFedIdInd.TabIndex = 11;
			this.rdoNmOwnerFedIdInd.Tag = "";
			this.rdoNmOwnerFedIdInd.Text = "SSN";
			this.rdoNmOwnerFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNmOwnerFedIdInd
			// 
			this.lblNmOwnerFedIdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerFedIdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerFedIdInd.Location = new System.Drawing.Point(21, 381);
			this.lblNmOwnerFedIdInd.Name = "lblNmOwnerFedIdInd";
			this.lblNmOwnerFedIdInd.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerFedIdInd.TabIndex = 33;
			this.lblNmOwnerFedIdInd.Text = "Owner\'s Federal Identification Number Type.......................................................";
			this.lblNmOwnerFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNmEntAddrTypeInd
			// 
			this.chkNmEntAddrTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkNmEntAddrTypeInd.Location = new System.Drawing.Point(25, 103);
			this.chkNmEntAddrTypeInd.Name = "chkNmEntAddrTypeInd";
			this.chkNmEntAddrTypeInd.Size = new System.Drawing.Size(250, 17);
			this.chkNmEntAddrTypeInd.TabIndex = 2;
			this.chkNmEntAddrTypeInd.Tag = "";
			this.chkNmEntAddrTypeInd.Text = "Check here if you want to enter foreign Address\r\n";
			this.chkNmEntAddrTypeInd.UseVisualStyleBackColor = true;
			// 
			// lblNmPassthroEntPhone
			// 
			this.lblNmPassthroEntPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntPhone.Location = new System.Drawing.Point(21, 278);
			this.lblNmPassthroEntPhone.Name = "lblNmPassthroEntPhone";
			this.lblNmPassthroEntPhone.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntPhone.TabIndex = 26;
			this.lblNmPassthroEntPhone.Text = "Phone Number....................................................................................................";
			this.lblNmPassthroEntPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmStateTaxWtheld
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Bottom";
			this.txtNmStateTaxWtheld.Appearance = appearance38;
			this.txtNmStateTaxWtheld.AutoSize = false;
			this.txtNmStateTaxWtheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance32.Image = GALREVANResource.scratchpad;
			editorButton9.Appearance = appearance32;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "Form RPD 41359#New Mexico state tax withheld#nm_RPD41359#nm_state_tax_wtheld#1001";
			this.txtNmStateTaxWtheld.ButtonsRight.Add(editorButton9);
			this.txtNmStateTaxWtheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmStateTaxWtheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmStateTaxWtheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmStateTaxWtheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmStateTaxWtheld.InputMask = "{double:11.2}";
			this.txtNmStateTaxWtheld.Location = new System.Drawing.Point(405, 631);
			this.txtNmStateTaxWtheld.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtNmStateTaxWtheld.MaskLiteralsAppearance = appearance33;
			this.txtNmStateTaxWtheld.Name = "txtNmStateTaxWtheld";
			this.txtNmStateTaxWtheld.NonAutoSizeHeight = 0;
			this.txtNmStateTaxWtheld.Nullable = false;
			this.txtNmStateTaxWtheld.NullText = " 0.00";
			this.txtNmStateTaxWtheld.Padding = 0;
			this.txtNmStateTaxWtheld.PromptChar = ' ';
			this.txtNmStateTaxWtheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNmStateTaxWtheld.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmStateTaxWtheld.Size = new System.Drawing.Size(110, 15);
			this.txtNmStateTaxWtheld.TabIndex = 20;
			this.txtNmStateTaxWtheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNmStateTaxWtheld.Tag = "";
			this.txtNmStateTaxWtheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDNMStTaxWithheld
			// 
			this.lblDNMStTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDNMStTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDNMStTaxWithheld.Location = new System.Drawing.Point(390, 631);
			this.lblDNMStTaxWithheld.Name = "lblDNMStTaxWithheld";
			this.lblDNMStTaxWithheld.Size = new System.Drawing.Size(10, 14);
			this.lblDNMStTaxWithheld.TabIndex = 59;
			this.lblDNMStTaxWithheld.Text = "$";
			this.lblDNMStTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmStateTaxWtheld
			// 
			this.lblNmStateTaxWtheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmStateTaxWtheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmStateTaxWtheld.Location = new System.Drawing.Point(21, 632);
			this.lblNmStateTaxWtheld.Name = "lblNmStateTaxWtheld";
			this.lblNmStateTaxWtheld.Size = new System.Drawing.Size(379, 13);
			this.lblNmStateTaxWtheld.TabIndex = 58;
			this.lblNmStateTaxWtheld.Text = "New Mexico State Tax Withheld.........................................................................";
			this.lblNmStateTaxWtheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerNetInc
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextHAlignAsString = "Right";
			appearance40.TextVAlignAsString = "Bottom";
			this.txtNmOwnerNetInc.Appearance = appearance40;
			this.txtNmOwnerNetInc.AutoSize = false;
			this.txtNmOwnerNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			appearance34.Image = GALREVANResource.scratchpad;
			editorButton10.Appearance = appearance34;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton10.Key = "SCRATCH";
			editorButton10.Tag = "Form RPD 41359#New Mexico Net Income of the owner from the pass-through entity#nm_R" +
    "PD41359#nm_owner_net_inc#1001";
			this.txtNmOwnerNetInc.ButtonsRight.Add(editorButton10);
			this.txtNmOwnerNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNmOwnerNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtNmOwnerNetInc.InputMask = "{double:11.2}";
			this.txtNmOwnerNetInc.Location = new System.Drawing.Point(405, 608);
			this.txtNmOwnerNetInc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextVAlignAsString = "Bottom";
			this.txtNmOwnerNetInc.MaskLiteralsAppearance = appearance35;
			this.txtNmOwnerNetInc.Name = "txtNmOwnerNetInc";
			this.txtNmOwnerNetInc.NonAutoSizeHeight = 0;
			this.txtNmOwnerNetInc.Nullable = false;
			this.txtNmOwnerNetInc.NullText = " 0.00";
			this.txtNmOwnerNetInc.Padding = 0;
			this.txtNmOwnerNetInc.PromptChar = ' ';
			this.txtNmOwnerNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNmOwnerNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNmOwnerNetInc.Size = new System.Drawing.Size(110, 15);
			this.txtNmOwnerNetInc.TabIndex = 19;
			this.txtNmOwnerNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNmOwnerNetInc.Tag = "";
			this.txtNmOwnerNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDNMGrossOilGas
			// 
			this.lblDNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDNMGrossOilGas.Location = new System.Drawing.Point(390, 608);
			this.lblDNMGrossOilGas.Name = "lblDNMGrossOilGas";
			this.lblDNMGrossOilGas.Size = new System.Drawing.Size(10, 14);
			this.lblDNMGrossOilGas.TabIndex = 56;
			this.lblDNMGrossOilGas.Text = "$";
			this.lblDNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmOwnerCity
			// 
			this.lblNmOwnerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerCity.Location = new System.Drawing.Point(21, 481);
			this.lblNmOwnerCity.Name = "lblNmOwnerCity";
			this.lblNmOwnerCity.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerCity.TabIndex = 44;
			this.lblNmOwnerCity.Text = "City.......................................................................................................................";
			this.lblNmOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerCity
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtNmOwnerCity.Appearance = appearance20;
			this.txtNmOwnerCity.AutoSize = false;
			this.txtNmOwnerCity.BackColor = System.Drawing.Color.White;
			this.txtNmOwnerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerCity.Location = new System.Drawing.Point(405, 480);
			this.txtNmOwnerCity.MaxLength = 22;
			this.txtNmOwnerCity.Multiline = true;
			this.txtNmOwnerCity.Name = "txtNmOwnerCity";
			this.txtNmOwnerCity.Size = new System.Drawing.Size(143, 15);
			this.txtNmOwnerCity.TabIndex = 14;
			this.txtNmOwnerCity.Tag = "";
			this.txtNmOwnerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmOwnerStreet
			// 
			this.lblNmOwnerStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerStreet.Location = new System.Drawing.Point(21, 457);
			this.lblNmOwnerStreet.Name = "lblNmOwnerStreet";
			this.lblNmOwnerStreet.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerStreet.TabIndex = 42;
			this.lblNmOwnerStreet.Text = "Street Address.....................................................................................................";
			this.lblNmOwnerStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerStreet
			// 
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlignAsString = "Bottom";
			this.txtNmOwnerStreet.Appearance = appearance24;
			this.txtNmOwnerStreet.AutoSize = false;
			this.txtNmOwnerStreet.BackColor = System.Drawing.Color.White;
			this.txtNmOwnerStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerStreet.Location = new System.Drawing.Point(405, 456);
			this.txtNmOwnerStreet.MaxLength = 35;
			this.txtNmOwnerStreet.Multiline = true;
			this.txtNmOwnerStreet.Name = "txtNmOwnerStreet";
			this.txtNmOwnerStreet.Size = new System.Drawing.Size(143, 15);
			this.txtNmOwnerStreet.TabIndex = 13;
			this.txtNmOwnerStreet.Tag = "";
			this.txtNmOwnerStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmOwnerNetInc
			// 
			this.lblNmOwnerNetInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerNetInc.Location = new System.Drawing.Point(21, 608);
			this.lblNmOwnerNetInc.Name = "lblNmOwnerNetInc";
			this.lblNmOwnerNetInc.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerNetInc.TabIndex = 55;
			this.lblNmOwnerNetInc.Text = "New Mexico Net Income of the owner from the pass-through entity....................";
			this.lblNmOwnerNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerZipext
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtNmOwnerZipext.Appearance = appearance26;
			this.txtNmOwnerZipext.AutoSize = false;
			this.txtNmOwnerZipext.BackColor = System.Drawing.Color.White;
			this.txtNmOwnerZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerZipext.Location = new System.Drawing.Point(493, 582);
			this.txtNmOwnerZipext.MaxLength = 4;
			this.txtNmOwnerZipext.Multiline = true;
			this.txtNmOwnerZipext.Name = "txtNmOwnerZipext";
			this.txtNmOwnerZipext.Size = new System.Drawing.Size(55, 15);
			this.txtNmOwnerZipext.TabIndex = 18;
			this.txtNmOwnerZipext.Tag = "";
			this.txtNmOwnerZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmOwnerZip
			// 
			this.lblNmOwnerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerZip.Location = new System.Drawing.Point(21, 582);
			this.lblNmOwnerZip.Name = "lblNmOwnerZip";
			this.lblNmOwnerZip.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerZip.TabIndex = 48;
			this.lblNmOwnerZip.Text = "Zip Code.............................................................................................................";
			this.lblNmOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmOwnerName
			// 
			this.lblNmOwnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerName.Location = new System.Drawing.Point(21, 407);
			this.lblNmOwnerName.Name = "lblNmOwnerName";
			this.lblNmOwnerName.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerName.TabIndex = 35;
			this.lblNmOwnerName.Text = "Owner’s Name....................................................................................................";
			this.lblNmOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerName
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtNmOwnerName.Appearance = appearance25;
			this.txtNmOwnerName.AutoSize = false;
			this.txtNmOwnerName.BackColor = System.Drawing.Color.White;
			this.txtNmOwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerName.Location = new System.Drawing.Point(405, 406);
			this.txtNmOwnerName.MaxLength = 20;
			this.txtNmOwnerName.Multiline = true;
			this.txtNmOwnerName.Name = "txtNmOwnerName";
			this.txtNmOwnerName.Size = new System.Drawing.Size(143, 15);
			this.txtNmOwnerName.TabIndex = 12;
			this.txtNmOwnerName.Tag = "";
			this.txtNmOwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmOwnerFein
			// 
			this.lblNmOwnerFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmOwnerFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmOwnerFein.Location = new System.Drawing.Point(21, 356);
			this.lblNmOwnerFein.Name = "lblNmOwnerFein";
			this.lblNmOwnerFein.Size = new System.Drawing.Size(379, 13);
			this.lblNmOwnerFein.TabIndex = 31;
			this.lblNmOwnerFein.Text = "Owner’s Federal Identification Number................................................................";
			this.lblNmOwnerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmOwnerFein
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtNmOwnerFein.Appearance = appearance31;
			this.txtNmOwnerFein.AutoSize = false;
			this.txtNmOwnerFein.BackColor = System.Drawing.Color.White;
			this.txtNmOwnerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmOwnerFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmOwnerFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmOwnerFein.Location = new System.Drawing.Point(405, 355);
			this.txtNmOwnerFein.MaxLength = 9;
			this.txtNmOwnerFein.Multiline = true;
			this.txtNmOwnerFein.Name = "txtNmOwnerFein";
			this.txtNmOwnerFein.Size = new System.Drawing.Size(143, 15);
			this.txtNmOwnerFein.TabIndex = 10;
			this.txtNmOwnerFein.Tag = "";
			this.txtNmOwnerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead2
			// 
			this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead2.Location = new System.Drawing.Point(15, 330);
			this.lblMainHead2.Name = "lblMainHead2";
			this.lblMainHead2.Size = new System.Drawing.Size(541, 16);
			this.lblMainHead2.TabIndex = 30;
			this.lblMainHead2.Text = "Owner\'s Information ";
			this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntCrsId
			// 
			appearance27.BackColor = System.Drawing.Color.White;
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntCrsId.Appearance = appearance27;
			this.txtNmPassthroEntCrsId.AutoSize = false;
			this.txtNmPassthroEntCrsId.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntCrsId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntCrsId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntCrsId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntCrsId.Location = new System.Drawing.Point(405, 301);
			this.txtNmPassthroEntCrsId.MaxLength = 11;
			this.txtNmPassthroEntCrsId.Name = "txtNmPassthroEntCrsId";
			this.txtNmPassthroEntCrsId.Size = new System.Drawing.Size(143, 15);
			this.txtNmPassthroEntCrsId.TabIndex = 9;
			this.txtNmPassthroEntCrsId.Tag = "";
			this.txtNmPassthroEntCrsId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntCrsId
			// 
			this.lblNmPassthroEntCrsId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntCrsId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntCrsId.Location = new System.Drawing.Point(21, 302);
			this.lblNmPassthroEntCrsId.Name = "lblNmPassthroEntCrsId";
			this.lblNmPassthroEntCrsId.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntCrsId.TabIndex = 28;
			this.lblNmPassthroEntCrsId.Text = "CRS Identification Number..................................................................................";
			this.lblNmPassthroEntCrsId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmPassthroEntCity
			// 
			this.lblNmPassthroEntCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntCity.Location = new System.Drawing.Point(21, 151);
			this.lblNmPassthroEntCity.Name = "lblNmPassthroEntCity";
			this.lblNmPassthroEntCity.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntCity.TabIndex = 15;
			this.lblNmPassthroEntCity.Text = "City.......................................................................................................................";
			this.lblNmPassthroEntCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntCity
			// 
			appearance29.BackColor = System.Drawing.Color.White;
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntCity.Appearance = appearance29;
			this.txtNmPassthroEntCity.AutoSize = false;
			this.txtNmPassthroEntCity.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntCity.Location = new System.Drawing.Point(405, 150);
			this.txtNmPassthroEntCity.MaxLength = 22;
			this.txtNmPassthroEntCity.Name = "txtNmPassthroEntCity";
			this.txtNmPassthroEntCity.Size = new System.Drawing.Size(143, 15);
			this.txtNmPassthroEntCity.TabIndex = 3;
			this.txtNmPassthroEntCity.Tag = "";
			this.txtNmPassthroEntCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntStreet
			// 
			this.lblNmPassthroEntStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntStreet.Location = new System.Drawing.Point(21, 127);
			this.lblNmPassthroEntStreet.Name = "lblNmPassthroEntStreet";
			this.lblNmPassthroEntStreet.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntStreet.TabIndex = 13;
			this.lblNmPassthroEntStreet.Text = "Street Address.....................................................................................................";
			this.lblNmPassthroEntStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntStreet
			// 
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntStreet.Appearance = appearance43;
			this.txtNmPassthroEntStreet.AutoSize = false;
			this.txtNmPassthroEntStreet.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntStreet.Location = new System.Drawing.Point(405, 126);
			this.txtNmPassthroEntStreet.MaxLength = 35;
			this.txtNmPassthroEntStreet.Name = "txtNmPassthroEntStreet";
			this.txtNmPassthroEntStreet.Size = new System.Drawing.Size(143, 15);
			this.txtNmPassthroEntStreet.TabIndex = 2;
			this.txtNmPassthroEntStreet.Tag = "";
			this.txtNmPassthroEntStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntName
			// 
			this.lblNmPassthroEntName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntName.Location = new System.Drawing.Point(21, 79);
			this.lblNmPassthroEntName.Name = "lblNmPassthroEntName";
			this.lblNmPassthroEntName.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntName.TabIndex = 6;
			this.lblNmPassthroEntName.Text = "Pass-Through Entity’s Name...............................................................................";
			this.lblNmPassthroEntName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntName
			// 
			appearance39.BackColor = System.Drawing.Color.White;
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntName.Appearance = appearance39;
			this.txtNmPassthroEntName.AutoSize = false;
			this.txtNmPassthroEntName.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntName.Location = new System.Drawing.Point(405, 78);
			this.txtNmPassthroEntName.MaxLength = 20;
			this.txtNmPassthroEntName.Name = "txtNmPassthroEntName";
			this.txtNmPassthroEntName.Size = new System.Drawing.Size(143, 15);
			this.txtNmPassthroEntName.TabIndex = 1;
			this.txtNmPassthroEntName.Tag = "";
			this.txtNmPassthroEntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNmPassthroEntFein
			// 
			this.lblNmPassthroEntFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNmPassthroEntFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPassthroEntFein.Location = new System.Drawing.Point(21, 55);
			this.lblNmPassthroEntFein.Name = "lblNmPassthroEntFein";
			this.lblNmPassthroEntFein.Size = new System.Drawing.Size(379, 13);
			this.lblNmPassthroEntFein.TabIndex = 2;
			this.lblNmPassthroEntFein.Text = "Pass-Through Entity’s Federal Identification Number(FEIN)................................";
			this.lblNmPassthroEntFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPassthroEntFein
			// 
			appearance36.BackColor = System.Drawing.Color.White;
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.txtNmPassthroEntFein.Appearance = appearance36;
			this.txtNmPassthroEntFein.AutoSize = false;
			this.txtNmPassthroEntFein.BackColor = System.Drawing.Color.White;
			this.txtNmPassthroEntFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedThick;
			this.txtNmPassthroEntFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPassthroEntFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPassthroEntFein.Location = new System.Drawing.Point(405, 54);
			this.txtNmPassthroEntFein.MaxLength = 9;
			this.txtNmPassthroEntFein.Name = "txtNmPassthroEntFein";
			this.txtNmPassthroEntFein.Size = new System.Drawing.Size(143, 15);
			this.txtNmPassthroEntFein.TabIndex = 0;
			this.txtNmPassthroEntFein.Tag = "";
			this.txtNmPassthroEntFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(15, 35);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(541, 16);
			this.lblMainHead1.TabIndex = 1;
			this.lblMainHead1.Text = "Pass Through Entity\'s Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(560, 16);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Annual Statement of Pass-Through Entity Withholding";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTNM
			// 
			this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNM.ContainerControl = this;
			// 
			// ttmSTNM
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNM.Appearance = appearance6;
			this.ttmSTNM.AutoPopDelay = 3000;
			this.ttmSTNM.ContainingControl = this;
			// 
			// frmGALREVANRPD41359Details
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(606, 749);
			this.Controls.Add(this.gbxRPD41359);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmGALREVANRPD41359Details";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Annual Statement of Pass-Through Entity Withholding";
			this.gbxRPD41359.ResumeLayout(false);
			this.pnlOwnLocalAddr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntZipext)).EndInit();
			this.pnlEntLocalAddr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntState)).EndInit();
			this.pnlOwnForeignAddr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForcntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerForstate)).EndInit();
			this.pnlEntForeignAddr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntForcntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntForstate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerZipext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerFein)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntCrsId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNmPassthroEntFein)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
