namespace NorsaVo.ZentaNex.WV
{
    partial class SOLVELIO8379
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLVELIO8379));
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtTotWv8379WithheldOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtExempF8379OthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtTotWv8379WithheldInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtExempF8379InjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotWv8379WithheldVal = new System.Windows.Forms.Label();
            this.lblExempF8379Val = new System.Windows.Forms.Label();
            this.lblTotWv8379Withheld = new System.Windows.Forms.Label();
            this.lblExempF8379 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtSubtractFrIncOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtAddtionToIncOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWv8379FedAgiOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtSubtractFrIncInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtAddtionToIncInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWv8379FedAgiInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubtractFrIncVal = new System.Windows.Forms.Label();
            this.lblAddtionToIncVal = new System.Windows.Forms.Label();
            this.lblWv8379FedAgiVal = new System.Windows.Forms.Label();
            this.lblSubtractFrInc = new System.Windows.Forms.Label();
            this.lblAddtionToInc = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblWv8379FedAgi = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.txtWv8379CdtTaxOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtTotWv8379EstPayOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtWv8379CdtTaxInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtTotWv8379EstPayInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWv8379CdtTaxVal = new System.Windows.Forms.Label();
            this.lblTotWv8379EstPayVal = new System.Windows.Forms.Label();
            this.lblWv8379CdtTax = new System.Windows.Forms.Label();
            this.lblTotWv8379EstPay = new System.Windows.Forms.Label();
            this.lblMoWagesSalariesTipsLineNo = new System.Windows.Forms.Label();
            this.lblAddtionToIncLineNo = new System.Windows.Forms.Label();
            this.lblSubtractFrIncLineNo = new System.Windows.Forms.Label();
            this.lblExempF8379LineNo = new System.Windows.Forms.Label();
            this.lblTotWv8379WithheldLineNo = new System.Windows.Forms.Label();
            this.lblTotWv8379EstPayLineNo = new System.Windows.Forms.Label();
            this.lblWv8379CdtTaxLineNo = new System.Windows.Forms.Label();
            this.errproSTWV8379 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWV8379 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTotWv8379IncomeOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotWv8379IncomeInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkMailAddDiffInd = new System.Windows.Forms.CheckBox();
            this.txtInjSpouseAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboInjSpouseState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInjSpouseCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkInjSpouseSsnPr = new System.Windows.Forms.CheckBox();
            this.chkInjSpouseSsnSp = new System.Windows.Forms.CheckBox();
            this.txtWv8379UseTaxInjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWv8379UseTaxOthSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInjSpouseZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotWv8379IncomeLineNo = new System.Windows.Forms.Label();
            this.lblDollar23 = new System.Windows.Forms.Label();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.lblTotWv8379IncomeVal = new System.Windows.Forms.Label();
            this.lblTotWv8379Income = new System.Windows.Forms.Label();
            this.gbxInjSpouseInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInjSpouseAdd = new System.Windows.Forms.Label();
            this.lblInjSpouseCity = new System.Windows.Forms.Label();
            this.lblInjSpouseState = new System.Windows.Forms.Label();
            this.lblInjSpouseZip = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInjSpouseSsn = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblDollar24 = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblSubHeadDesc1 = new System.Windows.Forms.Label();
            this.lblSubHeadDesc2 = new System.Windows.Forms.Label();
            this.lblWv8379UseTaxLineNo = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblWv8379UseTax = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblWv8379UseTaxVal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWV8379)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInjSpouseAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInjSpouseState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInjSpouseCity)).BeginInit();
            this.gbxInjSpouseInfo.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(505, 558);
            this.lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(13, 17);
            this.lblDollar11.TabIndex = 1106;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWv8379WithheldOthSp
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s WV Tax Withheld.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTotWv8379WithheldOthSp.Appearance = appearance1;
            this.txtTotWv8379WithheldOthSp.AutoSize = false;
            this.txtTotWv8379WithheldOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379WithheldOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379WithheldOthSp.InputMask = "{double:11.2}";
            this.txtTotWv8379WithheldOthSp.Location = new System.Drawing.Point(667, 556);
            this.txtTotWv8379WithheldOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTotWv8379WithheldOthSp.MaskLiteralsAppearance = appearance2;
            this.txtTotWv8379WithheldOthSp.Name = "txtTotWv8379WithheldOthSp";
            this.txtTotWv8379WithheldOthSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379WithheldOthSp.Nullable = false;
            this.txtTotWv8379WithheldOthSp.NullText = "0.00";
            this.txtTotWv8379WithheldOthSp.Padding = 0;
            this.txtTotWv8379WithheldOthSp.PromptChar = ' ';
            this.txtTotWv8379WithheldOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379WithheldOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379WithheldOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379WithheldOthSp.TabIndex = 13;
            this.txtTotWv8379WithheldOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379WithheldOthSp.Tag = "7001055";
            this.txtTotWv8379WithheldOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Other Spouse\'s WV Tax Withheld.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379WithheldOthSp, ultraToolTipInfo1);
            this.txtTotWv8379WithheldOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExempF8379OthSp
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Exemption.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtExempF8379OthSp.Appearance = appearance3;
            this.txtExempF8379OthSp.AutoSize = false;
            this.txtExempF8379OthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExempF8379OthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379OthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379OthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379OthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtExempF8379OthSp.InputMask = "{double:11.2}";
            this.txtExempF8379OthSp.Location = new System.Drawing.Point(667, 527);
            this.txtExempF8379OthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtExempF8379OthSp.MaskLiteralsAppearance = appearance4;
            this.txtExempF8379OthSp.Name = "txtExempF8379OthSp";
            this.txtExempF8379OthSp.NonAutoSizeHeight = 0;
            this.txtExempF8379OthSp.Nullable = false;
            this.txtExempF8379OthSp.NullText = "0.00";
            this.txtExempF8379OthSp.Padding = 0;
            this.txtExempF8379OthSp.PromptChar = ' ';
            this.txtExempF8379OthSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExempF8379OthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtExempF8379OthSp.Size = new System.Drawing.Size(120, 18);
            this.txtExempF8379OthSp.TabIndex = 11;
            this.txtExempF8379OthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExempF8379OthSp.Tag = "7001054";
            this.txtExempF8379OthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Other Spouse\'s Exemption.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtExempF8379OthSp, ultraToolTipInfo2);
            this.txtExempF8379OthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(380, 558);
            this.lblDollar10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(13, 17);
            this.lblDollar10.TabIndex = 1104;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWv8379WithheldInjSp
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s WV Tax Withheld.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTotWv8379WithheldInjSp.Appearance = appearance5;
            this.txtTotWv8379WithheldInjSp.AutoSize = false;
            this.txtTotWv8379WithheldInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379WithheldInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379WithheldInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379WithheldInjSp.InputMask = "{double:11.2}";
            this.txtTotWv8379WithheldInjSp.Location = new System.Drawing.Point(523, 556);
            this.txtTotWv8379WithheldInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTotWv8379WithheldInjSp.MaskLiteralsAppearance = appearance6;
            this.txtTotWv8379WithheldInjSp.Name = "txtTotWv8379WithheldInjSp";
            this.txtTotWv8379WithheldInjSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379WithheldInjSp.Nullable = false;
            this.txtTotWv8379WithheldInjSp.NullText = "0.00";
            this.txtTotWv8379WithheldInjSp.Padding = 0;
            this.txtTotWv8379WithheldInjSp.PromptChar = ' ';
            this.txtTotWv8379WithheldInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379WithheldInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379WithheldInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379WithheldInjSp.TabIndex = 12;
            this.txtTotWv8379WithheldInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379WithheldInjSp.Tag = "7001055";
            this.txtTotWv8379WithheldInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Injured Spouse\'s WV Tax Withheld.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379WithheldInjSp, ultraToolTipInfo3);
            this.txtTotWv8379WithheldInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExempF8379InjSp
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Exemption.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtExempF8379InjSp.Appearance = appearance7;
            this.txtExempF8379InjSp.AutoSize = false;
            this.txtExempF8379InjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExempF8379InjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379InjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379InjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExempF8379InjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtExempF8379InjSp.InputMask = "{double:11.2}";
            this.txtExempF8379InjSp.Location = new System.Drawing.Point(523, 527);
            this.txtExempF8379InjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtExempF8379InjSp.MaskLiteralsAppearance = appearance8;
            this.txtExempF8379InjSp.Name = "txtExempF8379InjSp";
            this.txtExempF8379InjSp.NonAutoSizeHeight = 0;
            this.txtExempF8379InjSp.Nullable = false;
            this.txtExempF8379InjSp.NullText = "0.00";
            this.txtExempF8379InjSp.Padding = 0;
            this.txtExempF8379InjSp.PromptChar = ' ';
            this.txtExempF8379InjSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExempF8379InjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtExempF8379InjSp.Size = new System.Drawing.Size(120, 18);
            this.txtExempF8379InjSp.TabIndex = 10;
            this.txtExempF8379InjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExempF8379InjSp.Tag = "7001054";
            this.txtExempF8379InjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Injured Spouse\'s Exemption.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtExempF8379InjSp, ultraToolTipInfo4);
            this.txtExempF8379InjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotWv8379WithheldVal
            // 
            this.lblTotWv8379WithheldVal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWv8379WithheldVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379WithheldVal.Location = new System.Drawing.Point(395, 558);
            this.lblTotWv8379WithheldVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379WithheldVal.Name = "lblTotWv8379WithheldVal";
            this.lblTotWv8379WithheldVal.Size = new System.Drawing.Size(109, 17);
            this.lblTotWv8379WithheldVal.TabIndex = 1102;
            this.lblTotWv8379WithheldVal.Text = "0";
            this.lblTotWv8379WithheldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExempF8379Val
            // 
            this.lblExempF8379Val.BackColor = System.Drawing.Color.Transparent;
            this.lblExempF8379Val.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempF8379Val.Location = new System.Drawing.Point(395, 528);
            this.lblExempF8379Val.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExempF8379Val.Name = "lblExempF8379Val";
            this.lblExempF8379Val.Size = new System.Drawing.Size(109, 17);
            this.lblExempF8379Val.TabIndex = 1101;
            this.lblExempF8379Val.Text = "0";
            this.lblExempF8379Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWv8379Withheld
            // 
            this.lblTotWv8379Withheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379Withheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379Withheld.Location = new System.Drawing.Point(27, 558);
            this.lblTotWv8379Withheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379Withheld.Name = "lblTotWv8379Withheld";
            this.lblTotWv8379Withheld.Size = new System.Drawing.Size(345, 17);
            this.lblTotWv8379Withheld.TabIndex = 1100;
            this.lblTotWv8379Withheld.Text = "West Virginia Tax Withheld ........................................";
            this.lblTotWv8379Withheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExempF8379
            // 
            this.lblExempF8379.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExempF8379.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempF8379.Location = new System.Drawing.Point(27, 528);
            this.lblExempF8379.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExempF8379.Name = "lblExempF8379";
            this.lblExempF8379.Size = new System.Drawing.Size(345, 17);
            this.lblExempF8379.TabIndex = 1098;
            this.lblExempF8379.Text = "Exemptions .................................................................";
            this.lblExempF8379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(505, 498);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(13, 17);
            this.lblDollar8.TabIndex = 1096;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubtractFrIncOthSp
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Subtractions to Income.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSubtractFrIncOthSp.Appearance = appearance9;
            this.txtSubtractFrIncOthSp.AutoSize = false;
            this.txtSubtractFrIncOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubtractFrIncOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSubtractFrIncOthSp.InputMask = "{double:11.2}";
            this.txtSubtractFrIncOthSp.Location = new System.Drawing.Point(667, 497);
            this.txtSubtractFrIncOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSubtractFrIncOthSp.MaskLiteralsAppearance = appearance10;
            this.txtSubtractFrIncOthSp.Name = "txtSubtractFrIncOthSp";
            this.txtSubtractFrIncOthSp.NonAutoSizeHeight = 0;
            this.txtSubtractFrIncOthSp.Nullable = false;
            this.txtSubtractFrIncOthSp.NullText = "0.00";
            this.txtSubtractFrIncOthSp.Padding = 0;
            this.txtSubtractFrIncOthSp.PromptChar = ' ';
            this.txtSubtractFrIncOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubtractFrIncOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtSubtractFrIncOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtSubtractFrIncOthSp.TabIndex = 9;
            this.txtSubtractFrIncOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubtractFrIncOthSp.Tag = "7001053";
            this.txtSubtractFrIncOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Other Spouse\'s Subtractions to Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtSubtractFrIncOthSp, ultraToolTipInfo5);
            this.txtSubtractFrIncOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(505, 469);
            this.lblDollar5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(13, 17);
            this.lblDollar5.TabIndex = 1095;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddtionToIncOthSp
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Additions to Income.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAddtionToIncOthSp.Appearance = appearance11;
            this.txtAddtionToIncOthSp.AutoSize = false;
            this.txtAddtionToIncOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddtionToIncOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAddtionToIncOthSp.InputMask = "{double:11.2}";
            this.txtAddtionToIncOthSp.Location = new System.Drawing.Point(667, 468);
            this.txtAddtionToIncOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAddtionToIncOthSp.MaskLiteralsAppearance = appearance12;
            this.txtAddtionToIncOthSp.Name = "txtAddtionToIncOthSp";
            this.txtAddtionToIncOthSp.NonAutoSizeHeight = 0;
            this.txtAddtionToIncOthSp.Nullable = false;
            this.txtAddtionToIncOthSp.NullText = "0.00";
            this.txtAddtionToIncOthSp.Padding = 0;
            this.txtAddtionToIncOthSp.PromptChar = ' ';
            this.txtAddtionToIncOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddtionToIncOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtAddtionToIncOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtAddtionToIncOthSp.TabIndex = 7;
            this.txtAddtionToIncOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddtionToIncOthSp.Tag = "7001052";
            this.txtAddtionToIncOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Other Spouse\'s Additions to Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtAddtionToIncOthSp, ultraToolTipInfo6);
            this.txtAddtionToIncOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(505, 439);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 17);
            this.lblDollar2.TabIndex = 1094;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWv8379FedAgiOthSp
            // 
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Federal AGI.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWv8379FedAgiOthSp.Appearance = appearance13;
            this.txtWv8379FedAgiOthSp.AutoSize = false;
            this.txtWv8379FedAgiOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379FedAgiOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379FedAgiOthSp.InputMask = "{double:11.2}";
            this.txtWv8379FedAgiOthSp.Location = new System.Drawing.Point(667, 438);
            this.txtWv8379FedAgiOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWv8379FedAgiOthSp.MaskLiteralsAppearance = appearance14;
            this.txtWv8379FedAgiOthSp.Name = "txtWv8379FedAgiOthSp";
            this.txtWv8379FedAgiOthSp.NonAutoSizeHeight = 0;
            this.txtWv8379FedAgiOthSp.Nullable = false;
            this.txtWv8379FedAgiOthSp.NullText = "0.00";
            this.txtWv8379FedAgiOthSp.Padding = 0;
            this.txtWv8379FedAgiOthSp.PromptChar = ' ';
            this.txtWv8379FedAgiOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379FedAgiOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379FedAgiOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379FedAgiOthSp.TabIndex = 5;
            this.txtWv8379FedAgiOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379FedAgiOthSp.Tag = "7001051";
            this.txtWv8379FedAgiOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Other Spouse\'s Federal AGI.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379FedAgiOthSp, ultraToolTipInfo7);
            this.txtWv8379FedAgiOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(380, 498);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(13, 17);
            this.lblDollar7.TabIndex = 1093;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubtractFrIncInjSp
            // 
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Subtractions to Income.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSubtractFrIncInjSp.Appearance = appearance15;
            this.txtSubtractFrIncInjSp.AutoSize = false;
            this.txtSubtractFrIncInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubtractFrIncInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubtractFrIncInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSubtractFrIncInjSp.InputMask = "{double:11.2}";
            this.txtSubtractFrIncInjSp.Location = new System.Drawing.Point(523, 497);
            this.txtSubtractFrIncInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSubtractFrIncInjSp.MaskLiteralsAppearance = appearance16;
            this.txtSubtractFrIncInjSp.Name = "txtSubtractFrIncInjSp";
            this.txtSubtractFrIncInjSp.NonAutoSizeHeight = 0;
            this.txtSubtractFrIncInjSp.Nullable = false;
            this.txtSubtractFrIncInjSp.NullText = "0.00";
            this.txtSubtractFrIncInjSp.Padding = 0;
            this.txtSubtractFrIncInjSp.PromptChar = ' ';
            this.txtSubtractFrIncInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubtractFrIncInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtSubtractFrIncInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtSubtractFrIncInjSp.TabIndex = 8;
            this.txtSubtractFrIncInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubtractFrIncInjSp.Tag = "7001053";
            this.txtSubtractFrIncInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Injured Spouse\'s Subtractions to Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtSubtractFrIncInjSp, ultraToolTipInfo8);
            this.txtSubtractFrIncInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(380, 469);
            this.lblDollar4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(13, 17);
            this.lblDollar4.TabIndex = 1092;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddtionToIncInjSp
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Additions to Income.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAddtionToIncInjSp.Appearance = appearance17;
            this.txtAddtionToIncInjSp.AutoSize = false;
            this.txtAddtionToIncInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddtionToIncInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddtionToIncInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAddtionToIncInjSp.InputMask = "{double:11.2}";
            this.txtAddtionToIncInjSp.Location = new System.Drawing.Point(523, 468);
            this.txtAddtionToIncInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAddtionToIncInjSp.MaskLiteralsAppearance = appearance18;
            this.txtAddtionToIncInjSp.Name = "txtAddtionToIncInjSp";
            this.txtAddtionToIncInjSp.NonAutoSizeHeight = 0;
            this.txtAddtionToIncInjSp.Nullable = false;
            this.txtAddtionToIncInjSp.NullText = "0.00";
            this.txtAddtionToIncInjSp.Padding = 0;
            this.txtAddtionToIncInjSp.PromptChar = ' ';
            this.txtAddtionToIncInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddtionToIncInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtAddtionToIncInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtAddtionToIncInjSp.TabIndex = 6;
            this.txtAddtionToIncInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddtionToIncInjSp.Tag = "7001052";
            this.txtAddtionToIncInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Injured Spouse\'s Additions to Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtAddtionToIncInjSp, ultraToolTipInfo9);
            this.txtAddtionToIncInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(380, 439);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 17);
            this.lblDollar1.TabIndex = 1091;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWv8379FedAgiInjSp
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Federal AGI.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWv8379FedAgiInjSp.Appearance = appearance19;
            this.txtWv8379FedAgiInjSp.AutoSize = false;
            this.txtWv8379FedAgiInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379FedAgiInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379FedAgiInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379FedAgiInjSp.InputMask = "{double:11.2}";
            this.txtWv8379FedAgiInjSp.Location = new System.Drawing.Point(523, 438);
            this.txtWv8379FedAgiInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWv8379FedAgiInjSp.MaskLiteralsAppearance = appearance20;
            this.txtWv8379FedAgiInjSp.Name = "txtWv8379FedAgiInjSp";
            this.txtWv8379FedAgiInjSp.NonAutoSizeHeight = 0;
            this.txtWv8379FedAgiInjSp.Nullable = false;
            this.txtWv8379FedAgiInjSp.NullText = "0.00";
            this.txtWv8379FedAgiInjSp.Padding = 0;
            this.txtWv8379FedAgiInjSp.PromptChar = ' ';
            this.txtWv8379FedAgiInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379FedAgiInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379FedAgiInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379FedAgiInjSp.TabIndex = 4;
            this.txtWv8379FedAgiInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379FedAgiInjSp.Tag = "7001051";
            this.txtWv8379FedAgiInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Injured Spouse\'s Federal AGI.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379FedAgiInjSp, ultraToolTipInfo10);
            this.txtWv8379FedAgiInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubtractFrIncVal
            // 
            this.lblSubtractFrIncVal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtractFrIncVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractFrIncVal.Location = new System.Drawing.Point(395, 498);
            this.lblSubtractFrIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractFrIncVal.Name = "lblSubtractFrIncVal";
            this.lblSubtractFrIncVal.Size = new System.Drawing.Size(109, 17);
            this.lblSubtractFrIncVal.TabIndex = 1090;
            this.lblSubtractFrIncVal.Text = "0";
            this.lblSubtractFrIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddtionToIncVal
            // 
            this.lblAddtionToIncVal.BackColor = System.Drawing.Color.Transparent;
            this.lblAddtionToIncVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionToIncVal.Location = new System.Drawing.Point(395, 469);
            this.lblAddtionToIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddtionToIncVal.Name = "lblAddtionToIncVal";
            this.lblAddtionToIncVal.Size = new System.Drawing.Size(109, 17);
            this.lblAddtionToIncVal.TabIndex = 1089;
            this.lblAddtionToIncVal.Text = "0";
            this.lblAddtionToIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWv8379FedAgiVal
            // 
            this.lblWv8379FedAgiVal.BackColor = System.Drawing.Color.Transparent;
            this.lblWv8379FedAgiVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379FedAgiVal.Location = new System.Drawing.Point(395, 439);
            this.lblWv8379FedAgiVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379FedAgiVal.Name = "lblWv8379FedAgiVal";
            this.lblWv8379FedAgiVal.Size = new System.Drawing.Size(109, 17);
            this.lblWv8379FedAgiVal.TabIndex = 1088;
            this.lblWv8379FedAgiVal.Text = "0";
            this.lblWv8379FedAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubtractFrInc
            // 
            this.lblSubtractFrInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubtractFrInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractFrInc.Location = new System.Drawing.Point(27, 498);
            this.lblSubtractFrInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractFrInc.Name = "lblSubtractFrInc";
            this.lblSubtractFrInc.Size = new System.Drawing.Size(345, 17);
            this.lblSubtractFrInc.TabIndex = 1087;
            this.lblSubtractFrInc.Text = "Subtractions from Income ...........................................";
            this.lblSubtractFrInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddtionToInc
            // 
            this.lblAddtionToInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddtionToInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionToInc.Location = new System.Drawing.Point(27, 469);
            this.lblAddtionToInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddtionToInc.Name = "lblAddtionToInc";
            this.lblAddtionToInc.Size = new System.Drawing.Size(345, 17);
            this.lblAddtionToInc.TabIndex = 1086;
            this.lblAddtionToInc.Text = "Additions to Income ....................................................";
            this.lblAddtionToInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(13, 410);
            this.lblHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(505, 17);
            this.lblHeadDesc1.TabIndex = 1085;
            this.lblHeadDesc1.Text = "Items Necessary for Allocation                                          Joint Income        Injured Spouse       Other Spouse";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWv8379FedAgi
            // 
            this.lblWv8379FedAgi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv8379FedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379FedAgi.Location = new System.Drawing.Point(27, 439);
            this.lblWv8379FedAgi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379FedAgi.Name = "lblWv8379FedAgi";
            this.lblWv8379FedAgi.Size = new System.Drawing.Size(345, 17);
            this.lblWv8379FedAgi.TabIndex = 1084;
            this.lblWv8379FedAgi.Text = "Federal Adjusted Gross Income ..................................";
            this.lblWv8379FedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 378);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead1.TabIndex = 1083;
            this.lblMainHead1.Text = "ALLOCATION OF JOINT INCOME BASED ON MARRIED TAXPAYERS SEPARATE DATA";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(505, 617);
            this.lblDollar17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(13, 17);
            this.lblDollar17.TabIndex = 1127;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWv8379CdtTaxOthSp
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Credits Against Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWv8379CdtTaxOthSp.Appearance = appearance21;
            this.txtWv8379CdtTaxOthSp.AutoSize = false;
            this.txtWv8379CdtTaxOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379CdtTaxOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379CdtTaxOthSp.InputMask = "{double:11.2}";
            this.txtWv8379CdtTaxOthSp.Location = new System.Drawing.Point(667, 615);
            this.txtWv8379CdtTaxOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWv8379CdtTaxOthSp.MaskLiteralsAppearance = appearance22;
            this.txtWv8379CdtTaxOthSp.Name = "txtWv8379CdtTaxOthSp";
            this.txtWv8379CdtTaxOthSp.NonAutoSizeHeight = 0;
            this.txtWv8379CdtTaxOthSp.Nullable = false;
            this.txtWv8379CdtTaxOthSp.NullText = "0.00";
            this.txtWv8379CdtTaxOthSp.Padding = 0;
            this.txtWv8379CdtTaxOthSp.PromptChar = ' ';
            this.txtWv8379CdtTaxOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379CdtTaxOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379CdtTaxOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379CdtTaxOthSp.TabIndex = 17;
            this.txtWv8379CdtTaxOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379CdtTaxOthSp.Tag = "7001057";
            this.txtWv8379CdtTaxOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Other Spouse\'s Credits Against Tax.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379CdtTaxOthSp, ultraToolTipInfo11);
            this.txtWv8379CdtTaxOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(505, 587);
            this.lblDollar14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(13, 17);
            this.lblDollar14.TabIndex = 1126;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWv8379EstPayOthSp
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Estimated Tax Payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtTotWv8379EstPayOthSp.Appearance = appearance23;
            this.txtTotWv8379EstPayOthSp.AutoSize = false;
            this.txtTotWv8379EstPayOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379EstPayOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379EstPayOthSp.InputMask = "{double:11.2}";
            this.txtTotWv8379EstPayOthSp.Location = new System.Drawing.Point(667, 586);
            this.txtTotWv8379EstPayOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtTotWv8379EstPayOthSp.MaskLiteralsAppearance = appearance24;
            this.txtTotWv8379EstPayOthSp.Name = "txtTotWv8379EstPayOthSp";
            this.txtTotWv8379EstPayOthSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379EstPayOthSp.Nullable = false;
            this.txtTotWv8379EstPayOthSp.NullText = "0.00";
            this.txtTotWv8379EstPayOthSp.Padding = 0;
            this.txtTotWv8379EstPayOthSp.PromptChar = ' ';
            this.txtTotWv8379EstPayOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379EstPayOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379EstPayOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379EstPayOthSp.TabIndex = 15;
            this.txtTotWv8379EstPayOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379EstPayOthSp.Tag = "7001056";
            this.txtTotWv8379EstPayOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Other Spouse\'s Estimated Tax Payments.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379EstPayOthSp, ultraToolTipInfo12);
            this.txtTotWv8379EstPayOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(380, 617);
            this.lblDollar16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(13, 17);
            this.lblDollar16.TabIndex = 1124;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWv8379CdtTaxInjSp
            // 
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s  Credits Against Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWv8379CdtTaxInjSp.Appearance = appearance25;
            this.txtWv8379CdtTaxInjSp.AutoSize = false;
            this.txtWv8379CdtTaxInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379CdtTaxInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379CdtTaxInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379CdtTaxInjSp.InputMask = "{double:11.2}";
            this.txtWv8379CdtTaxInjSp.Location = new System.Drawing.Point(523, 615);
            this.txtWv8379CdtTaxInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWv8379CdtTaxInjSp.MaskLiteralsAppearance = appearance26;
            this.txtWv8379CdtTaxInjSp.Name = "txtWv8379CdtTaxInjSp";
            this.txtWv8379CdtTaxInjSp.NonAutoSizeHeight = 0;
            this.txtWv8379CdtTaxInjSp.Nullable = false;
            this.txtWv8379CdtTaxInjSp.NullText = "0.00";
            this.txtWv8379CdtTaxInjSp.Padding = 0;
            this.txtWv8379CdtTaxInjSp.PromptChar = ' ';
            this.txtWv8379CdtTaxInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379CdtTaxInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379CdtTaxInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379CdtTaxInjSp.TabIndex = 16;
            this.txtWv8379CdtTaxInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379CdtTaxInjSp.Tag = "7001057";
            this.txtWv8379CdtTaxInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Injured Spouse\'s  Credits Against Tax.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379CdtTaxInjSp, ultraToolTipInfo13);
            this.txtWv8379CdtTaxInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(380, 587);
            this.lblDollar13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(13, 17);
            this.lblDollar13.TabIndex = 1123;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWv8379EstPayInjSp
            // 
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Estimated Tax Payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtTotWv8379EstPayInjSp.Appearance = appearance27;
            this.txtTotWv8379EstPayInjSp.AutoSize = false;
            this.txtTotWv8379EstPayInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379EstPayInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379EstPayInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379EstPayInjSp.InputMask = "{double:11.2}";
            this.txtTotWv8379EstPayInjSp.Location = new System.Drawing.Point(523, 586);
            this.txtTotWv8379EstPayInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtTotWv8379EstPayInjSp.MaskLiteralsAppearance = appearance28;
            this.txtTotWv8379EstPayInjSp.Name = "txtTotWv8379EstPayInjSp";
            this.txtTotWv8379EstPayInjSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379EstPayInjSp.Nullable = false;
            this.txtTotWv8379EstPayInjSp.NullText = "0.00";
            this.txtTotWv8379EstPayInjSp.Padding = 0;
            this.txtTotWv8379EstPayInjSp.PromptChar = ' ';
            this.txtTotWv8379EstPayInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379EstPayInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379EstPayInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379EstPayInjSp.TabIndex = 14;
            this.txtTotWv8379EstPayInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379EstPayInjSp.Tag = "7001056";
            this.txtTotWv8379EstPayInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Injured Spouse\'s Estimated Tax Payments.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379EstPayInjSp, ultraToolTipInfo14);
            this.txtTotWv8379EstPayInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWv8379CdtTaxVal
            // 
            this.lblWv8379CdtTaxVal.BackColor = System.Drawing.Color.Transparent;
            this.lblWv8379CdtTaxVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379CdtTaxVal.Location = new System.Drawing.Point(395, 617);
            this.lblWv8379CdtTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379CdtTaxVal.Name = "lblWv8379CdtTaxVal";
            this.lblWv8379CdtTaxVal.Size = new System.Drawing.Size(109, 17);
            this.lblWv8379CdtTaxVal.TabIndex = 1121;
            this.lblWv8379CdtTaxVal.Text = "0";
            this.lblWv8379CdtTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWv8379EstPayVal
            // 
            this.lblTotWv8379EstPayVal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWv8379EstPayVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379EstPayVal.Location = new System.Drawing.Point(395, 587);
            this.lblTotWv8379EstPayVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379EstPayVal.Name = "lblTotWv8379EstPayVal";
            this.lblTotWv8379EstPayVal.Size = new System.Drawing.Size(109, 17);
            this.lblTotWv8379EstPayVal.TabIndex = 1120;
            this.lblTotWv8379EstPayVal.Text = "0";
            this.lblTotWv8379EstPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWv8379CdtTax
            // 
            this.lblWv8379CdtTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv8379CdtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379CdtTax.Location = new System.Drawing.Point(27, 617);
            this.lblWv8379CdtTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379CdtTax.Name = "lblWv8379CdtTax";
            this.lblWv8379CdtTax.Size = new System.Drawing.Size(345, 17);
            this.lblWv8379CdtTax.TabIndex = 1118;
            this.lblWv8379CdtTax.Text = "Nonrefundable Credits against tax ..............................";
            this.lblWv8379CdtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWv8379EstPay
            // 
            this.lblTotWv8379EstPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379EstPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379EstPay.Location = new System.Drawing.Point(27, 587);
            this.lblTotWv8379EstPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379EstPay.Name = "lblTotWv8379EstPay";
            this.lblTotWv8379EstPay.Size = new System.Drawing.Size(345, 17);
            this.lblTotWv8379EstPay.TabIndex = 1117;
            this.lblTotWv8379EstPay.Text = "Estimated Tax Payments ............................................";
            this.lblTotWv8379EstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoWagesSalariesTipsLineNo
            // 
            this.lblMoWagesSalariesTipsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoWagesSalariesTipsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoWagesSalariesTipsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoWagesSalariesTipsLineNo.Location = new System.Drawing.Point(11, 439);
            this.lblMoWagesSalariesTipsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoWagesSalariesTipsLineNo.Name = "lblMoWagesSalariesTipsLineNo";
            this.lblMoWagesSalariesTipsLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblMoWagesSalariesTipsLineNo.TabIndex = 1190;
            this.lblMoWagesSalariesTipsLineNo.Text = "1";
            this.lblMoWagesSalariesTipsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddtionToIncLineNo
            // 
            this.lblAddtionToIncLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddtionToIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionToIncLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionToIncLineNo.Location = new System.Drawing.Point(11, 469);
            this.lblAddtionToIncLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddtionToIncLineNo.Name = "lblAddtionToIncLineNo";
            this.lblAddtionToIncLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblAddtionToIncLineNo.TabIndex = 1191;
            this.lblAddtionToIncLineNo.Text = "2";
            this.lblAddtionToIncLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubtractFrIncLineNo
            // 
            this.lblSubtractFrIncLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubtractFrIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractFrIncLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractFrIncLineNo.Location = new System.Drawing.Point(11, 498);
            this.lblSubtractFrIncLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractFrIncLineNo.Name = "lblSubtractFrIncLineNo";
            this.lblSubtractFrIncLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblSubtractFrIncLineNo.TabIndex = 1192;
            this.lblSubtractFrIncLineNo.Text = "3";
            this.lblSubtractFrIncLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExempF8379LineNo
            // 
            this.lblExempF8379LineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExempF8379LineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempF8379LineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExempF8379LineNo.Location = new System.Drawing.Point(11, 528);
            this.lblExempF8379LineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExempF8379LineNo.Name = "lblExempF8379LineNo";
            this.lblExempF8379LineNo.Size = new System.Drawing.Size(17, 18);
            this.lblExempF8379LineNo.TabIndex = 1193;
            this.lblExempF8379LineNo.Text = "4";
            this.lblExempF8379LineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWv8379WithheldLineNo
            // 
            this.lblTotWv8379WithheldLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379WithheldLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379WithheldLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotWv8379WithheldLineNo.Location = new System.Drawing.Point(11, 558);
            this.lblTotWv8379WithheldLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379WithheldLineNo.Name = "lblTotWv8379WithheldLineNo";
            this.lblTotWv8379WithheldLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblTotWv8379WithheldLineNo.TabIndex = 1194;
            this.lblTotWv8379WithheldLineNo.Text = "5";
            this.lblTotWv8379WithheldLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWv8379EstPayLineNo
            // 
            this.lblTotWv8379EstPayLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379EstPayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379EstPayLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotWv8379EstPayLineNo.Location = new System.Drawing.Point(11, 587);
            this.lblTotWv8379EstPayLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379EstPayLineNo.Name = "lblTotWv8379EstPayLineNo";
            this.lblTotWv8379EstPayLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblTotWv8379EstPayLineNo.TabIndex = 1195;
            this.lblTotWv8379EstPayLineNo.Text = "6";
            this.lblTotWv8379EstPayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWv8379CdtTaxLineNo
            // 
            this.lblWv8379CdtTaxLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv8379CdtTaxLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379CdtTaxLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWv8379CdtTaxLineNo.Location = new System.Drawing.Point(11, 617);
            this.lblWv8379CdtTaxLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379CdtTaxLineNo.Name = "lblWv8379CdtTaxLineNo";
            this.lblWv8379CdtTaxLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblWv8379CdtTaxLineNo.TabIndex = 1196;
            this.lblWv8379CdtTaxLineNo.Text = "7";
            this.lblWv8379CdtTaxLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWV8379
            // 
            this.errproSTWV8379.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWV8379.ContainerControl = this;
            // 
            // ttmSTWV8379
            // 
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWV8379.Appearance = appearance29;
            this.ttmSTWV8379.AutoPopDelay = 3000;
            this.ttmSTWV8379.ContainingControl = this;
            // 
            // txtTotWv8379IncomeOthSp
            // 
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s Total WV Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtTotWv8379IncomeOthSp.Appearance = appearance30;
            this.txtTotWv8379IncomeOthSp.AutoSize = false;
            this.txtTotWv8379IncomeOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379IncomeOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379IncomeOthSp.InputMask = "{double:11.2}";
            this.txtTotWv8379IncomeOthSp.Location = new System.Drawing.Point(667, 693);
            this.txtTotWv8379IncomeOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtTotWv8379IncomeOthSp.MaskLiteralsAppearance = appearance31;
            this.txtTotWv8379IncomeOthSp.Name = "txtTotWv8379IncomeOthSp";
            this.txtTotWv8379IncomeOthSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379IncomeOthSp.Nullable = false;
            this.txtTotWv8379IncomeOthSp.NullText = "0.00";
            this.txtTotWv8379IncomeOthSp.Padding = 0;
            this.txtTotWv8379IncomeOthSp.PromptChar = ' ';
            this.txtTotWv8379IncomeOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379IncomeOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379IncomeOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379IncomeOthSp.TabIndex = 21;
            this.txtTotWv8379IncomeOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379IncomeOthSp.Tag = "7001059";
            this.txtTotWv8379IncomeOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Other Spouse\'s Total WV Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379IncomeOthSp, ultraToolTipInfo15);
            this.txtTotWv8379IncomeOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotWv8379IncomeInjSp
            // 
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s Total WV Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtTotWv8379IncomeInjSp.Appearance = appearance32;
            this.txtTotWv8379IncomeInjSp.AutoSize = false;
            this.txtTotWv8379IncomeInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotWv8379IncomeInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWv8379IncomeInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTotWv8379IncomeInjSp.InputMask = "{double:11.2}";
            this.txtTotWv8379IncomeInjSp.Location = new System.Drawing.Point(523, 693);
            this.txtTotWv8379IncomeInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtTotWv8379IncomeInjSp.MaskLiteralsAppearance = appearance33;
            this.txtTotWv8379IncomeInjSp.Name = "txtTotWv8379IncomeInjSp";
            this.txtTotWv8379IncomeInjSp.NonAutoSizeHeight = 0;
            this.txtTotWv8379IncomeInjSp.Nullable = false;
            this.txtTotWv8379IncomeInjSp.NullText = "0.00";
            this.txtTotWv8379IncomeInjSp.Padding = 0;
            this.txtTotWv8379IncomeInjSp.PromptChar = ' ';
            this.txtTotWv8379IncomeInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWv8379IncomeInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtTotWv8379IncomeInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtTotWv8379IncomeInjSp.TabIndex = 20;
            this.txtTotWv8379IncomeInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWv8379IncomeInjSp.Tag = "7001059";
            this.txtTotWv8379IncomeInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Injured Spouse\'s Total WV Income.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtTotWv8379IncomeInjSp, ultraToolTipInfo16);
            this.txtTotWv8379IncomeInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMailAddDiffInd
            // 
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If your Mailing address has Changed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.chkMailAddDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMailAddDiffInd.Location = new System.Drawing.Point(17, 201);
            this.chkMailAddDiffInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMailAddDiffInd.Name = "chkMailAddDiffInd";
            this.chkMailAddDiffInd.Size = new System.Drawing.Size(776, 21);
            this.chkMailAddDiffInd.TabIndex = 2;
            this.chkMailAddDiffInd.Tag = "";
            this.chkMailAddDiffInd.Text = "If your mailing address has changed since you filed form it-140, check the box an" +
    "d enter the correct address.";
            ultraToolTipInfo17.ToolTipText = "Check, If your Mailing address has Changed.";
            this.ttmSTWV8379.SetUltraToolTip(this.chkMailAddDiffInd, ultraToolTipInfo17);
            this.chkMailAddDiffInd.UseVisualStyleBackColor = true;
            // 
            // txtInjSpouseAdd
            // 
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Injured Spouse\'s Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtInjSpouseAdd.Appearance = appearance34;
            this.txtInjSpouseAdd.AutoSize = false;
            this.txtInjSpouseAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInjSpouseAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInjSpouseAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInjSpouseAdd.Location = new System.Drawing.Point(401, 10);
            this.txtInjSpouseAdd.Margin = new System.Windows.Forms.Padding(4);
            this.txtInjSpouseAdd.MaxLength = 35;
            this.txtInjSpouseAdd.Name = "txtInjSpouseAdd";
            this.txtInjSpouseAdd.Size = new System.Drawing.Size(343, 22);
            this.txtInjSpouseAdd.TabIndex = 0;
            this.txtInjSpouseAdd.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Your Injured Spouse\'s Address.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtInjSpouseAdd, ultraToolTipInfo18);
            this.txtInjSpouseAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInjSpouseState
            // 
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Injured Spouse\'s State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboInjSpouseState.Appearance = appearance44;
            this.cboInjSpouseState.AutoSize = false;
            this.cboInjSpouseState.BackColor = System.Drawing.Color.White;
            this.cboInjSpouseState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboInjSpouseState.ButtonAppearance = appearance35;
            this.cboInjSpouseState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInjSpouseState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInjSpouseState.Location = new System.Drawing.Point(404, 71);
            this.cboInjSpouseState.Margin = new System.Windows.Forms.Padding(4);
            this.cboInjSpouseState.MaxDropDownItems = 5;
            this.cboInjSpouseState.Name = "cboInjSpouseState";
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInjSpouseState.NullTextAppearance = appearance36;
            this.cboInjSpouseState.Size = new System.Drawing.Size(83, 22);
            this.cboInjSpouseState.TabIndex = 3;
            this.cboInjSpouseState.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Your Injured Spouse\'s State.";
            this.ttmSTWV8379.SetUltraToolTip(this.cboInjSpouseState, ultraToolTipInfo19);
            this.cboInjSpouseState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInjSpouseCity
            // 
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Injured Spouse\'s City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtInjSpouseCity.Appearance = appearance37;
            this.txtInjSpouseCity.AutoSize = false;
            this.txtInjSpouseCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInjSpouseCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInjSpouseCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInjSpouseCity.Location = new System.Drawing.Point(401, 41);
            this.txtInjSpouseCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtInjSpouseCity.MaxLength = 22;
            this.txtInjSpouseCity.Name = "txtInjSpouseCity";
            this.txtInjSpouseCity.Size = new System.Drawing.Size(156, 22);
            this.txtInjSpouseCity.TabIndex = 2;
            this.txtInjSpouseCity.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Your Injured Spouse\'s City.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtInjSpouseCity, ultraToolTipInfo20);
            this.txtInjSpouseCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInjSpouseSsnPr
            // 
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If the Primary Taxpayer was Injured.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.chkInjSpouseSsnPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInjSpouseSsnPr.Location = new System.Drawing.Point(27, 74);
            this.chkInjSpouseSsnPr.Margin = new System.Windows.Forms.Padding(4);
            this.chkInjSpouseSsnPr.Name = "chkInjSpouseSsnPr";
            this.chkInjSpouseSsnPr.Size = new System.Drawing.Size(699, 21);
            this.chkInjSpouseSsnPr.TabIndex = 0;
            this.chkInjSpouseSsnPr.Tag = "";
            this.chkInjSpouseSsnPr.Text = " Primary";
            ultraToolTipInfo21.ToolTipText = "Check, If the Primary Taxpayer was Injured.";
            this.ttmSTWV8379.SetUltraToolTip(this.chkInjSpouseSsnPr, ultraToolTipInfo21);
            this.chkInjSpouseSsnPr.UseVisualStyleBackColor = true;
            // 
            // chkInjSpouseSsnSp
            // 
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If Your Spouse was Injured.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.chkInjSpouseSsnSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInjSpouseSsnSp.Location = new System.Drawing.Point(27, 107);
            this.chkInjSpouseSsnSp.Margin = new System.Windows.Forms.Padding(4);
            this.chkInjSpouseSsnSp.Name = "chkInjSpouseSsnSp";
            this.chkInjSpouseSsnSp.Size = new System.Drawing.Size(699, 21);
            this.chkInjSpouseSsnSp.TabIndex = 1;
            this.chkInjSpouseSsnSp.Tag = "";
            this.chkInjSpouseSsnSp.Text = " Spouse";
            ultraToolTipInfo22.ToolTipText = "Check, If Your Spouse was Injured.";
            this.ttmSTWV8379.SetUltraToolTip(this.chkInjSpouseSsnSp, ultraToolTipInfo22);
            this.chkInjSpouseSsnSp.UseVisualStyleBackColor = true;
            // 
            // txtWv8379UseTaxInjSp
            // 
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Injured Spouse\'s  West Virginia Use Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWv8379UseTaxInjSp.Appearance = appearance38;
            this.txtWv8379UseTaxInjSp.AutoSize = false;
            this.txtWv8379UseTaxInjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379UseTaxInjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxInjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxInjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxInjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379UseTaxInjSp.InputMask = "{double:11.2}";
            this.txtWv8379UseTaxInjSp.Location = new System.Drawing.Point(523, 646);
            this.txtWv8379UseTaxInjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWv8379UseTaxInjSp.MaskLiteralsAppearance = appearance39;
            this.txtWv8379UseTaxInjSp.Name = "txtWv8379UseTaxInjSp";
            this.txtWv8379UseTaxInjSp.NonAutoSizeHeight = 0;
            this.txtWv8379UseTaxInjSp.Nullable = false;
            this.txtWv8379UseTaxInjSp.NullText = "0.00";
            this.txtWv8379UseTaxInjSp.Padding = 0;
            this.txtWv8379UseTaxInjSp.PromptChar = ' ';
            this.txtWv8379UseTaxInjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379UseTaxInjSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379UseTaxInjSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379UseTaxInjSp.TabIndex = 18;
            this.txtWv8379UseTaxInjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379UseTaxInjSp.Tag = "7001058";
            this.txtWv8379UseTaxInjSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo23.ToolTipText = "Injured Spouse\'s  West Virginia Use Tax.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379UseTaxInjSp, ultraToolTipInfo23);
            this.txtWv8379UseTaxInjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWv8379UseTaxOthSp
            // 
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Spouse\'s  West Virginia Use Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWv8379UseTaxOthSp.Appearance = appearance40;
            this.txtWv8379UseTaxOthSp.AutoSize = false;
            this.txtWv8379UseTaxOthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWv8379UseTaxOthSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxOthSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxOthSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWv8379UseTaxOthSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWv8379UseTaxOthSp.InputMask = "{double:11.2}";
            this.txtWv8379UseTaxOthSp.Location = new System.Drawing.Point(667, 646);
            this.txtWv8379UseTaxOthSp.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWv8379UseTaxOthSp.MaskLiteralsAppearance = appearance41;
            this.txtWv8379UseTaxOthSp.Name = "txtWv8379UseTaxOthSp";
            this.txtWv8379UseTaxOthSp.NonAutoSizeHeight = 0;
            this.txtWv8379UseTaxOthSp.Nullable = false;
            this.txtWv8379UseTaxOthSp.NullText = "0.00";
            this.txtWv8379UseTaxOthSp.Padding = 0;
            this.txtWv8379UseTaxOthSp.PromptChar = ' ';
            this.txtWv8379UseTaxOthSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWv8379UseTaxOthSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtWv8379UseTaxOthSp.Size = new System.Drawing.Size(120, 18);
            this.txtWv8379UseTaxOthSp.TabIndex = 19;
            this.txtWv8379UseTaxOthSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWv8379UseTaxOthSp.Tag = "7001058";
            this.txtWv8379UseTaxOthSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Other Spouse\'s  West Virginia Use Tax.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtWv8379UseTaxOthSp, ultraToolTipInfo24);
            this.txtWv8379UseTaxOthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInjSpouseZip
            // 
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Injured Spouse\'s Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtInjSpouseZip.Appearance = appearance42;
            this.txtInjSpouseZip.AutoSize = false;
            this.txtInjSpouseZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInjSpouseZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInjSpouseZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInjSpouseZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInjSpouseZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInjSpouseZip.InputMask = "nnnnn";
            this.txtInjSpouseZip.Location = new System.Drawing.Point(404, 101);
            this.txtInjSpouseZip.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtInjSpouseZip.MaskLiteralsAppearance = appearance43;
            this.txtInjSpouseZip.Name = "txtInjSpouseZip";
            this.txtInjSpouseZip.NonAutoSizeHeight = 0;
            this.txtInjSpouseZip.Nullable = false;
            this.txtInjSpouseZip.NullText = "";
            this.txtInjSpouseZip.Padding = 0;
            this.txtInjSpouseZip.PromptChar = ' ';
            this.txtInjSpouseZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnEmpty;
            this.txtInjSpouseZip.Size = new System.Drawing.Size(151, 22);
            this.txtInjSpouseZip.TabIndex = 1;
            this.txtInjSpouseZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInjSpouseZip.Tag = "";
            this.txtInjSpouseZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo25.ToolTipText = "Your Injured Spouse\'s Zip Code.";
            this.ttmSTWV8379.SetUltraToolTip(this.txtInjSpouseZip, ultraToolTipInfo25);
            this.txtInjSpouseZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotWv8379IncomeLineNo
            // 
            this.lblTotWv8379IncomeLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379IncomeLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379IncomeLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotWv8379IncomeLineNo.Location = new System.Drawing.Point(11, 677);
            this.lblTotWv8379IncomeLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379IncomeLineNo.Name = "lblTotWv8379IncomeLineNo";
            this.lblTotWv8379IncomeLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblTotWv8379IncomeLineNo.TabIndex = 1423;
            this.lblTotWv8379IncomeLineNo.Text = "9";
            this.lblTotWv8379IncomeLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(505, 694);
            this.lblDollar23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(13, 17);
            this.lblDollar23.TabIndex = 1422;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(380, 694);
            this.lblDollar22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(13, 17);
            this.lblDollar22.TabIndex = 1421;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWv8379IncomeVal
            // 
            this.lblTotWv8379IncomeVal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWv8379IncomeVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379IncomeVal.Location = new System.Drawing.Point(395, 694);
            this.lblTotWv8379IncomeVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379IncomeVal.Name = "lblTotWv8379IncomeVal";
            this.lblTotWv8379IncomeVal.Size = new System.Drawing.Size(107, 17);
            this.lblTotWv8379IncomeVal.TabIndex = 1420;
            this.lblTotWv8379IncomeVal.Text = "0";
            this.lblTotWv8379IncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWv8379Income
            // 
            this.lblTotWv8379Income.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotWv8379Income.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWv8379Income.Location = new System.Drawing.Point(27, 677);
            this.lblTotWv8379Income.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWv8379Income.Name = "lblTotWv8379Income";
            this.lblTotWv8379Income.Size = new System.Drawing.Size(345, 34);
            this.lblTotWv8379Income.TabIndex = 1419;
            this.lblTotWv8379Income.Text = "Total West Virginia Income (Non-Resident/Part Year Resident Only) ............................................................";
            this.lblTotWv8379Income.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInjSpouseInfo
            // 
            this.gbxInjSpouseInfo.Controls.Add(this.label1);
            this.gbxInjSpouseInfo.Controls.Add(this.txtInjSpouseAdd);
            this.gbxInjSpouseInfo.Controls.Add(this.lblInjSpouseAdd);
            this.gbxInjSpouseInfo.Controls.Add(this.lblInjSpouseCity);
            this.gbxInjSpouseInfo.Controls.Add(this.lblInjSpouseState);
            this.gbxInjSpouseInfo.Controls.Add(this.lblInjSpouseZip);
            this.gbxInjSpouseInfo.Controls.Add(this.cboInjSpouseState);
            this.gbxInjSpouseInfo.Controls.Add(this.txtInjSpouseCity);
            this.gbxInjSpouseInfo.Controls.Add(this.txtInjSpouseZip);
            this.gbxInjSpouseInfo.Location = new System.Drawing.Point(15, 234);
            this.gbxInjSpouseInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInjSpouseInfo.Name = "gbxInjSpouseInfo";
            this.gbxInjSpouseInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInjSpouseInfo.Size = new System.Drawing.Size(789, 132);
            this.gbxInjSpouseInfo.TabIndex = 3;
            this.gbxInjSpouseInfo.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(397, 383);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 17);
            this.label1.TabIndex = 1412;
            // 
            // lblInjSpouseAdd
            // 
            this.lblInjSpouseAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseAdd.Location = new System.Drawing.Point(3, 12);
            this.lblInjSpouseAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseAdd.Name = "lblInjSpouseAdd";
            this.lblInjSpouseAdd.Size = new System.Drawing.Size(369, 18);
            this.lblInjSpouseAdd.TabIndex = 1257;
            this.lblInjSpouseAdd.Text = "Injured Spouse Address ...................................................";
            this.lblInjSpouseAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseCity
            // 
            this.lblInjSpouseCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseCity.Location = new System.Drawing.Point(3, 43);
            this.lblInjSpouseCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseCity.Name = "lblInjSpouseCity";
            this.lblInjSpouseCity.Size = new System.Drawing.Size(369, 18);
            this.lblInjSpouseCity.TabIndex = 1258;
            this.lblInjSpouseCity.Text = "City ...................................................................................";
            this.lblInjSpouseCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseState
            // 
            this.lblInjSpouseState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseState.Location = new System.Drawing.Point(3, 74);
            this.lblInjSpouseState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseState.Name = "lblInjSpouseState";
            this.lblInjSpouseState.Size = new System.Drawing.Size(369, 18);
            this.lblInjSpouseState.TabIndex = 1259;
            this.lblInjSpouseState.Text = "State ................................................................................";
            this.lblInjSpouseState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseZip
            // 
            this.lblInjSpouseZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseZip.Location = new System.Drawing.Point(3, 105);
            this.lblInjSpouseZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseZip.Name = "lblInjSpouseZip";
            this.lblInjSpouseZip.Size = new System.Drawing.Size(369, 18);
            this.lblInjSpouseZip.TabIndex = 1256;
            this.lblInjSpouseZip.Text = "Zip Code ..........................................................................";
            this.lblInjSpouseZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1426;
            this.lblMainHead.Text = "West Virginia State Tax Department Injured Spouse Allocation for Taxable Year $tax" +
    "year                                 WV/8379";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseSsn
            // 
            this.lblInjSpouseSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInjSpouseSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInjSpouseSsn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInjSpouseSsn.Location = new System.Drawing.Point(13, 44);
            this.lblInjSpouseSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseSsn.Name = "lblInjSpouseSsn";
            this.lblInjSpouseSsn.Size = new System.Drawing.Size(780, 17);
            this.lblInjSpouseSsn.TabIndex = 1427;
            this.lblInjSpouseSsn.Text = "Indicate the Injured Spouse";
            this.lblInjSpouseSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(13, 137);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(700, 52);
            this.lblWarning.TabIndex = 1428;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar24
            // 
            this.lblDollar24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar24.Location = new System.Drawing.Point(649, 694);
            this.lblDollar24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar24.Name = "lblDollar24";
            this.lblDollar24.Size = new System.Drawing.Size(13, 17);
            this.lblDollar24.TabIndex = 1435;
            this.lblDollar24.Text = "$";
            this.lblDollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(649, 617);
            this.lblDollar18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(13, 17);
            this.lblDollar18.TabIndex = 1434;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(649, 587);
            this.lblDollar15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(13, 17);
            this.lblDollar15.TabIndex = 1433;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(649, 558);
            this.lblDollar12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(13, 17);
            this.lblDollar12.TabIndex = 1432;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(649, 498);
            this.lblDollar9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(13, 17);
            this.lblDollar9.TabIndex = 1431;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(649, 469);
            this.lblDollar6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(13, 17);
            this.lblDollar6.TabIndex = 1430;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(649, 439);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(13, 17);
            this.lblDollar3.TabIndex = 1429;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblDollar24);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblDollar21);
            this.gbxInputs.Controls.Add(this.lblDollar18);
            this.gbxInputs.Controls.Add(this.lblTotWv8379IncomeVal);
            this.gbxInputs.Controls.Add(this.lblDollar15);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblDollar12);
            this.gbxInputs.Controls.Add(this.lblWv8379FedAgi);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblSubHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblSubHeadDesc2);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.lblAddtionToInc);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblSubtractFrInc);
            this.gbxInputs.Controls.Add(this.lblWarning);
            this.gbxInputs.Controls.Add(this.lblWv8379FedAgiVal);
            this.gbxInputs.Controls.Add(this.chkInjSpouseSsnSp);
            this.gbxInputs.Controls.Add(this.lblAddtionToIncVal);
            this.gbxInputs.Controls.Add(this.chkInjSpouseSsnPr);
            this.gbxInputs.Controls.Add(this.lblSubtractFrIncVal);
            this.gbxInputs.Controls.Add(this.lblInjSpouseSsn);
            this.gbxInputs.Controls.Add(this.txtWv8379FedAgiInjSp);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtAddtionToIncInjSp);
            this.gbxInputs.Controls.Add(this.gbxInjSpouseInfo);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.chkMailAddDiffInd);
            this.gbxInputs.Controls.Add(this.txtSubtractFrIncInjSp);
            this.gbxInputs.Controls.Add(this.lblTotWv8379IncomeLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.lblDollar23);
            this.gbxInputs.Controls.Add(this.txtWv8379FedAgiOthSp);
            this.gbxInputs.Controls.Add(this.txtTotWv8379IncomeOthSp);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblDollar22);
            this.gbxInputs.Controls.Add(this.txtAddtionToIncOthSp);
            this.gbxInputs.Controls.Add(this.txtTotWv8379IncomeInjSp);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.txtSubtractFrIncOthSp);
            this.gbxInputs.Controls.Add(this.lblTotWv8379Income);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.lblExempF8379);
            this.gbxInputs.Controls.Add(this.lblWv8379UseTaxLineNo);
            this.gbxInputs.Controls.Add(this.lblWv8379CdtTaxLineNo);
            this.gbxInputs.Controls.Add(this.lblTotWv8379Withheld);
            this.gbxInputs.Controls.Add(this.lblTotWv8379EstPayLineNo);
            this.gbxInputs.Controls.Add(this.lblExempF8379Val);
            this.gbxInputs.Controls.Add(this.lblTotWv8379WithheldLineNo);
            this.gbxInputs.Controls.Add(this.lblTotWv8379WithheldVal);
            this.gbxInputs.Controls.Add(this.lblExempF8379LineNo);
            this.gbxInputs.Controls.Add(this.txtExempF8379InjSp);
            this.gbxInputs.Controls.Add(this.lblSubtractFrIncLineNo);
            this.gbxInputs.Controls.Add(this.txtTotWv8379WithheldInjSp);
            this.gbxInputs.Controls.Add(this.lblAddtionToIncLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.lblMoWagesSalariesTipsLineNo);
            this.gbxInputs.Controls.Add(this.txtExempF8379OthSp);
            this.gbxInputs.Controls.Add(this.lblDollar20);
            this.gbxInputs.Controls.Add(this.lblDollar17);
            this.gbxInputs.Controls.Add(this.txtTotWv8379WithheldOthSp);
            this.gbxInputs.Controls.Add(this.txtWv8379UseTaxOthSp);
            this.gbxInputs.Controls.Add(this.txtWv8379CdtTaxOthSp);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.lblDollar14);
            this.gbxInputs.Controls.Add(this.lblTotWv8379EstPay);
            this.gbxInputs.Controls.Add(this.txtTotWv8379EstPayOthSp);
            this.gbxInputs.Controls.Add(this.lblWv8379UseTax);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.lblWv8379CdtTax);
            this.gbxInputs.Controls.Add(this.lblDollar16);
            this.gbxInputs.Controls.Add(this.txtWv8379UseTaxInjSp);
            this.gbxInputs.Controls.Add(this.lblTotWv8379EstPayVal);
            this.gbxInputs.Controls.Add(this.lblWv8379UseTaxVal);
            this.gbxInputs.Controls.Add(this.txtWv8379CdtTaxInjSp);
            this.gbxInputs.Controls.Add(this.lblWv8379CdtTaxVal);
            this.gbxInputs.Controls.Add(this.lblDollar13);
            this.gbxInputs.Controls.Add(this.txtTotWv8379EstPayInjSp);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 798);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(408, 539);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 17);
            this.label2.TabIndex = 1412;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(649, 647);
            this.lblDollar21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(13, 17);
            this.lblDollar21.TabIndex = 1434;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeadDesc1
            // 
            this.lblSubHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeadDesc1.Location = new System.Drawing.Point(523, 410);
            this.lblSubHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHeadDesc1.Name = "lblSubHeadDesc1";
            this.lblSubHeadDesc1.Size = new System.Drawing.Size(121, 17);
            this.lblSubHeadDesc1.TabIndex = 1085;
            this.lblSubHeadDesc1.Text = "Injured Spouse";
            this.lblSubHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHeadDesc2
            // 
            this.lblSubHeadDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHeadDesc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeadDesc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeadDesc2.Location = new System.Drawing.Point(672, 410);
            this.lblSubHeadDesc2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHeadDesc2.Name = "lblSubHeadDesc2";
            this.lblSubHeadDesc2.Size = new System.Drawing.Size(111, 17);
            this.lblSubHeadDesc2.TabIndex = 1085;
            this.lblSubHeadDesc2.Text = "Other Spouse";
            this.lblSubHeadDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWv8379UseTaxLineNo
            // 
            this.lblWv8379UseTaxLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv8379UseTaxLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379UseTaxLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWv8379UseTaxLineNo.Location = new System.Drawing.Point(11, 647);
            this.lblWv8379UseTaxLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379UseTaxLineNo.Name = "lblWv8379UseTaxLineNo";
            this.lblWv8379UseTaxLineNo.Size = new System.Drawing.Size(17, 18);
            this.lblWv8379UseTaxLineNo.TabIndex = 1196;
            this.lblWv8379UseTaxLineNo.Text = "8";
            this.lblWv8379UseTaxLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(505, 647);
            this.lblDollar20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(13, 17);
            this.lblDollar20.TabIndex = 1127;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWv8379UseTax
            // 
            this.lblWv8379UseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv8379UseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379UseTax.Location = new System.Drawing.Point(27, 647);
            this.lblWv8379UseTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379UseTax.Name = "lblWv8379UseTax";
            this.lblWv8379UseTax.Size = new System.Drawing.Size(345, 17);
            this.lblWv8379UseTax.TabIndex = 1118;
            this.lblWv8379UseTax.Text = "West Virginia Use Tax ................................................";
            this.lblWv8379UseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(380, 647);
            this.lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(13, 17);
            this.lblDollar19.TabIndex = 1124;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWv8379UseTaxVal
            // 
            this.lblWv8379UseTaxVal.BackColor = System.Drawing.Color.Transparent;
            this.lblWv8379UseTaxVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv8379UseTaxVal.Location = new System.Drawing.Point(395, 647);
            this.lblWv8379UseTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWv8379UseTaxVal.Name = "lblWv8379UseTaxVal";
            this.lblWv8379UseTaxVal.Size = new System.Drawing.Size(109, 17);
            this.lblWv8379UseTaxVal.TabIndex = 1121;
            this.lblWv8379UseTaxVal.Text = "0";
            this.lblWv8379UseTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SOLVELIO8379
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWV8379";
            this.Size = new System.Drawing.Size(840, 967);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWV8379)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInjSpouseAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInjSpouseState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInjSpouseCity)).EndInit();
            this.gbxInjSpouseInfo.ResumeLayout(false);
            this.gbxInjSpouseInfo.PerformLayout();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
