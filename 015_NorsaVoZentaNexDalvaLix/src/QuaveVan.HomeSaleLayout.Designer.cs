namespace NorsaVo.ZentaNex.WI
{
    public partial class QuaveVan : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
   			this.components = new System.ComponentModel.Container();
   	Infragistics.Win.Appearance appearance2303 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2304 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinEditors.EditorButton editorButton178 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
   	Infragistics.Win.Appearance appearance2305 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2306 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2307 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your decreases to basics", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2308 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinEditors.EditorButton editorButton179 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
   	Infragistics.Win.Appearance appearance2309 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2310 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2311 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your increases to basics", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2312 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinEditors.EditorButton editorButton180 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
   	Infragistics.Win.Appearance appearance2313 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2314 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2315 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your basics of home", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2316 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinEditors.EditorButton editorButton181 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
   	Infragistics.Win.Appearance appearance2317 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2318 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2319 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your selling expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2320 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinEditors.EditorButton editorButton182 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
   	Infragistics.Win.Appearance appearance2321 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2322 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2323 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your selling price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2324 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2325 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2326 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2327 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the purchase year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2328 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2329 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2330 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2331 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the purchase date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2332 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2333 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2334 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2335 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the purchase month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2336 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2337 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2338 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2339 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the sale year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2340 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2341 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2342 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2343 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the sale date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2344 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2345 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2346 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2347 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the sale month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2348 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2349 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2350 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2351 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the move-out year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2352 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2353 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2354 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2355 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the move-out date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2356 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2357 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2358 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2359 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the move-out month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2360 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2361 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2362 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your state zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2363 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2364 = new Infragistics.Win.Appearance();
   	Infragistics.Win.Appearance appearance2365 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2366 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2367 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2368 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   	Infragistics.Win.Appearance appearance2369 = new Infragistics.Win.Appearance();
   	Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2370 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
   			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
   			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
   			this.txtWiSchGLDecBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.txtWiSchGLIncBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.txtWiSchGLBasisHome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.txtWiSchGLSellExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.txtWiSchGLSellPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.cboWiSchGLPurYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLPurDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLPurMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLSalYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLSalDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLSalMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLMovYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLMovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.cboWiSchGLMovMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.txtWiSchGLZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
   			this.cboWiSchGLState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
   			this.txtWiSchGLCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
   			this.txtWiSchGLAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
   			this.gbxInputs = new System.Windows.Forms.GroupBox();
   			this.lblWiSchGLDecBasisLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLDecBasisSD = new System.Windows.Forms.Label();
   			this.lblWiSchGLDecBasis = new System.Windows.Forms.Label();
   			this.lblWiSchGLIncBasisLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLIncBasisSD = new System.Windows.Forms.Label();
   			this.lblWiSchGLIncBasis = new System.Windows.Forms.Label();
   			this.lblWiSchGLBasisHomeLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLBasisHomeSD = new System.Windows.Forms.Label();
   			this.lblWiSchGLBasisHome = new System.Windows.Forms.Label();
   			this.lblWiSchGLSalDateLine = new System.Windows.Forms.Label();
   			this.lblAddrHead = new System.Windows.Forms.Label();
   			this.lblWiSchGLSalDateS2 = new System.Windows.Forms.Label();
   			this.lblWiSchGLMovDateS2 = new System.Windows.Forms.Label();
   			this.lblWiSchGLSalDateS1 = new System.Windows.Forms.Label();
   			this.lblWiSchGLMovDateS1 = new System.Windows.Forms.Label();
   			this.lblWiSchGLPurDateS2 = new System.Windows.Forms.Label();
   			this.lblWiSchGLPurDateS1 = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellExpenseLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellPriceLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLMovDateLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLPurDateLine = new System.Windows.Forms.Label();
   			this.lblAddrHeadLine = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellExpenseSD = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellExpense = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellPriceSD = new System.Windows.Forms.Label();
   			this.lblWiSchGLSellPrice = new System.Windows.Forms.Label();
   			this.lblWiSchGLPurDate = new System.Windows.Forms.Label();
   			this.lblWiSchGLSalDate = new System.Windows.Forms.Label();
   			this.lblWiSchGLMovDate = new System.Windows.Forms.Label();
   			this.lblWiSchGLZip = new System.Windows.Forms.Label();
   			this.lblWiSchGLState = new System.Windows.Forms.Label();
   			this.lblWiSchGLCity = new System.Windows.Forms.Label();
   			this.lblWiSchGLAddr = new System.Windows.Forms.Label();
   			this.lblMainHead = new System.Windows.Forms.Label();
   			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurYear)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurDay)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurMon)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalYear)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalDay)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalMon)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovYear)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovDay)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovMon)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLState)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.txtWiSchGLCity)).BeginInit();
   			((System.ComponentModel.ISupportInitialize)(this.txtWiSchGLAddr)).BeginInit();
   			this.gbxInputs.SuspendLayout();
   			this.SuspendLayout();
   			// 
   			// errproSTWI
   			// 
   			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
   			this.errproSTWI.ContainerControl = this;
   			// 
   			// ttmSTWI
   			// 
   			appearance2303.BackColor = System.Drawing.Color.White;
   			appearance2303.BackColor2 = System.Drawing.Color.WhiteSmoke;
   			appearance2303.BorderColor = System.Drawing.Color.Blue;
   			appearance2303.ForeColor = System.Drawing.Color.Blue;
   			this.ttmSTWI.Appearance = appearance2303;
   			this.ttmSTWI.AutoPopDelay = 3000;
   			this.ttmSTWI.ContainingControl = this;
   			// 
   			// txtWiSchGLDecBasis
   			// 
   			appearance2304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2304.FontData.Name = "Verdana";
   			appearance2304.FontData.SizeInPoints = 6.75F;
   			appearance2304.ForeColor = System.Drawing.Color.Black;
   			appearance2304.TextHAlignAsString = "Right";
   			appearance2304.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLDecBasis.Appearance = appearance2304;
   			this.txtWiSchGLDecBasis.AutoSize = false;
   			this.txtWiSchGLDecBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			appearance2305.Image = RALDEREXResource.scratchpad;
   			editorButton178.Appearance = appearance2305;
   			editorButton178.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
   			editorButton178.Key = "SCRATCH";
   			editorButton178.Tag = "WI Schedule GL#Decreases to basics#wi_sch_gl#wi_sch_gl_decbasis#1001";
   			this.txtWiSchGLDecBasis.ButtonsRight.Add(editorButton178);
   			this.txtWiSchGLDecBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLDecBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLDecBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLDecBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLDecBasis.InputMask = "{double:-11.2}";
   			this.txtWiSchGLDecBasis.Location = new System.Drawing.Point(408, 300);
   			this.txtWiSchGLDecBasis.Margin = new System.Windows.Forms.Padding(0);
   			appearance2306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2306.FontData.Name = "Verdana";
   			appearance2306.FontData.SizeInPoints = 6.75F;
   			appearance2306.ForeColor = System.Drawing.Color.Black;
   			appearance2306.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLDecBasis.MaskLiteralsAppearance = appearance2306;
   			this.txtWiSchGLDecBasis.Name = "txtWiSchGLDecBasis";
   			this.txtWiSchGLDecBasis.NonAutoSizeHeight = 0;
   			this.txtWiSchGLDecBasis.Nullable = false;
   			this.txtWiSchGLDecBasis.NullText = " 0.00";
   			this.txtWiSchGLDecBasis.Padding = 0;
   			this.txtWiSchGLDecBasis.PromptChar = ' ';
   			this.txtWiSchGLDecBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
   			this.txtWiSchGLDecBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLDecBasis.Size = new System.Drawing.Size(110, 15);
   			this.txtWiSchGLDecBasis.TabIndex = 103;
   			this.txtWiSchGLDecBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLDecBasis.Tag = "FAQWISCHGLLN11";
   			appearance2307.ToolTipText = "Enter your decreases to basics";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLDecBasis, appearance2307);
   			this.txtWiSchGLDecBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLIncBasis
   			// 
   			appearance2308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2308.FontData.Name = "Verdana";
   			appearance2308.FontData.SizeInPoints = 6.75F;
   			appearance2308.ForeColor = System.Drawing.Color.Black;
   			appearance2308.TextHAlignAsString = "Right";
   			appearance2308.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLIncBasis.Appearance = appearance2308;
   			this.txtWiSchGLIncBasis.AutoSize = false;
   			this.txtWiSchGLIncBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			appearance2309.Image = RALDEREXResource.scratchpad;
   			editorButton179.Appearance = appearance2309;
   			editorButton179.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
   			editorButton179.Key = "SCRATCH";
   			editorButton179.Tag = "WI Schedule GL#Increases to basics#wi_sch_gl#wi_sch_gl_incbasis#1001";
   			this.txtWiSchGLIncBasis.ButtonsRight.Add(editorButton179);
   			this.txtWiSchGLIncBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLIncBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLIncBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLIncBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLIncBasis.InputMask = "{double:-11.2}";
   			this.txtWiSchGLIncBasis.Location = new System.Drawing.Point(408, 279);
   			this.txtWiSchGLIncBasis.Margin = new System.Windows.Forms.Padding(0);
   			appearance2310.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2310.FontData.Name = "Verdana";
   			appearance2310.FontData.SizeInPoints = 6.75F;
   			appearance2310.ForeColor = System.Drawing.Color.Black;
   			appearance2310.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLIncBasis.MaskLiteralsAppearance = appearance2310;
   			this.txtWiSchGLIncBasis.Name = "txtWiSchGLIncBasis";
   			this.txtWiSchGLIncBasis.NonAutoSizeHeight = 0;
   			this.txtWiSchGLIncBasis.Nullable = false;
   			this.txtWiSchGLIncBasis.NullText = " 0.00";
   			this.txtWiSchGLIncBasis.Padding = 0;
   			this.txtWiSchGLIncBasis.PromptChar = ' ';
   			this.txtWiSchGLIncBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
   			this.txtWiSchGLIncBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLIncBasis.Size = new System.Drawing.Size(110, 15);
   			this.txtWiSchGLIncBasis.TabIndex = 99;
   			this.txtWiSchGLIncBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLIncBasis.Tag = "FAQWISCHGLLN9";
   			appearance2311.ToolTipText = "Enter your increases to basics";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLIncBasis, appearance2311);
   			this.txtWiSchGLIncBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLBasisHome
   			// 
   			appearance2312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2312.FontData.Name = "Verdana";
   			appearance2312.FontData.SizeInPoints = 6.75F;
   			appearance2312.ForeColor = System.Drawing.Color.Black;
   			appearance2312.TextHAlignAsString = "Right";
   			appearance2312.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLBasisHome.Appearance = appearance2312;
   			this.txtWiSchGLBasisHome.AutoSize = false;
   			this.txtWiSchGLBasisHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			appearance2313.Image = RALDEREXResource.scratchpad;
   			editorButton180.Appearance = appearance2313;
   			editorButton180.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
   			editorButton180.Key = "SCRATCH";
   			editorButton180.Tag = "WI Schedule GL#Basics of home#wi_sch_gl#wi_sch_gl_basishome#1001";
   			this.txtWiSchGLBasisHome.ButtonsRight.Add(editorButton180);
   			this.txtWiSchGLBasisHome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLBasisHome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLBasisHome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLBasisHome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLBasisHome.InputMask = "{double:-11.2}";
   			this.txtWiSchGLBasisHome.Location = new System.Drawing.Point(408, 258);
   			this.txtWiSchGLBasisHome.Margin = new System.Windows.Forms.Padding(0);
   			appearance2314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2314.FontData.Name = "Verdana";
   			appearance2314.FontData.SizeInPoints = 6.75F;
   			appearance2314.ForeColor = System.Drawing.Color.Black;
   			appearance2314.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLBasisHome.MaskLiteralsAppearance = appearance2314;
   			this.txtWiSchGLBasisHome.Name = "txtWiSchGLBasisHome";
   			this.txtWiSchGLBasisHome.NonAutoSizeHeight = 0;
   			this.txtWiSchGLBasisHome.Nullable = false;
   			this.txtWiSchGLBasisHome.NullText = " 0.00";
   			this.txtWiSchGLBasisHome.Padding = 0;
   			this.txtWiSchGLBasisHome.PromptChar = ' ';
   			this.txtWiSchGLBasisHome.RightToLeft = System.Windows.Forms.RightToLeft.No;
   			this.txtWiSchGLBasisHome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLBasisHome.Size = new System.Drawing.Size(110, 15);
   			this.txtWiSchGLBasisHome.TabIndex = 95;
   			this.txtWiSchGLBasisHome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLBasisHome.Tag = "FAQWISCHGLLN8";
   			appearance2315.ToolTipText = "Enter your basics of home";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLBasisHome, appearance2315);
   			this.txtWiSchGLBasisHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLSellExpense
   			// 
   			appearance2316.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2316.FontData.Name = "Verdana";
   			appearance2316.FontData.SizeInPoints = 6.75F;
   			appearance2316.ForeColor = System.Drawing.Color.Black;
   			appearance2316.TextHAlignAsString = "Right";
   			appearance2316.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLSellExpense.Appearance = appearance2316;
   			this.txtWiSchGLSellExpense.AutoSize = false;
   			this.txtWiSchGLSellExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			appearance2317.Image = RALDEREXResource.scratchpad;
   			editorButton181.Appearance = appearance2317;
   			editorButton181.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
   			editorButton181.Key = "SCRATCH";
   			editorButton181.Tag = "WI Schedule GL#Enter Selling Expenses#wi_sch_gl#wi_sch_gl_sellexpense#1001";
   			this.txtWiSchGLSellExpense.ButtonsRight.Add(editorButton181);
   			this.txtWiSchGLSellExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLSellExpense.InputMask = "{double:-11.2}";
   			this.txtWiSchGLSellExpense.Location = new System.Drawing.Point(408, 236);
   			this.txtWiSchGLSellExpense.Margin = new System.Windows.Forms.Padding(0);
   			appearance2318.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2318.FontData.Name = "Verdana";
   			appearance2318.FontData.SizeInPoints = 6.75F;
   			appearance2318.ForeColor = System.Drawing.Color.Black;
   			appearance2318.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLSellExpense.MaskLiteralsAppearance = appearance2318;
   			this.txtWiSchGLSellExpense.Name = "txtWiSchGLSellExpense";
   			this.txtWiSchGLSellExpense.NonAutoSizeHeight = 0;
   			this.txtWiSchGLSellExpense.Nullable = false;
   			this.txtWiSchGLSellExpense.NullText = " 0.00";
   			this.txtWiSchGLSellExpense.Padding = 0;
   			this.txtWiSchGLSellExpense.PromptChar = ' ';
   			this.txtWiSchGLSellExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
   			this.txtWiSchGLSellExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLSellExpense.Size = new System.Drawing.Size(110, 15);
   			this.txtWiSchGLSellExpense.TabIndex = 91;
   			this.txtWiSchGLSellExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLSellExpense.Tag = "FAQWISCHGLLN6";
   			appearance2319.ToolTipText = "Enter your selling expenses";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLSellExpense, appearance2319);
   			this.txtWiSchGLSellExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLSellPrice
   			// 
   			appearance2320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2320.FontData.Name = "Verdana";
   			appearance2320.FontData.SizeInPoints = 6.75F;
   			appearance2320.ForeColor = System.Drawing.Color.Black;
   			appearance2320.TextHAlignAsString = "Right";
   			appearance2320.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLSellPrice.Appearance = appearance2320;
   			this.txtWiSchGLSellPrice.AutoSize = false;
   			this.txtWiSchGLSellPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			appearance2321.Image = RALDEREXResource.scratchpad;
   			editorButton182.Appearance = appearance2321;
   			editorButton182.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
   			editorButton182.Key = "SCRATCH";
   			editorButton182.Tag = "WI Schedule GL#Enter Selling Price#wi_sch_gl#wi_sch_gl_sellprice#1001";
   			this.txtWiSchGLSellPrice.ButtonsRight.Add(editorButton182);
   			this.txtWiSchGLSellPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLSellPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLSellPrice.InputMask = "{double:-11.2}";
   			this.txtWiSchGLSellPrice.Location = new System.Drawing.Point(408, 215);
   			this.txtWiSchGLSellPrice.Margin = new System.Windows.Forms.Padding(0);
   			appearance2322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2322.FontData.Name = "Verdana";
   			appearance2322.FontData.SizeInPoints = 6.75F;
   			appearance2322.ForeColor = System.Drawing.Color.Black;
   			appearance2322.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLSellPrice.MaskLiteralsAppearance = appearance2322;
   			this.txtWiSchGLSellPrice.Name = "txtWiSchGLSellPrice";
   			this.txtWiSchGLSellPrice.NonAutoSizeHeight = 0;
   			this.txtWiSchGLSellPrice.Nullable = false;
   			this.txtWiSchGLSellPrice.NullText = " 0.00";
   			this.txtWiSchGLSellPrice.Padding = 0;
   			this.txtWiSchGLSellPrice.PromptChar = ' ';
   			this.txtWiSchGLSellPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
   			this.txtWiSchGLSellPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLSellPrice.Size = new System.Drawing.Size(110, 15);
   			this.txtWiSchGLSellPrice.TabIndex = 87;
   			this.txtWiSchGLSellPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLSellPrice.Tag = "FAQWISCHGLLN5";
   			appearance2323.ToolTipText = "Enter your selling price";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLSellPrice, appearance2323);
   			this.txtWiSchGLSellPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLPurYear
   			// 
   			appearance2324.BackColor = System.Drawing.Color.White;
   			appearance2324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2324.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2324.FontData.Name = "Verdana";
   			appearance2324.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLPurYear.Appearance = appearance2324;
   			this.cboWiSchGLPurYear.AutoSize = false;
   			this.cboWiSchGLPurYear.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLPurYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLPurYear.ButtonAppearance
   			// 
   			appearance2325.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2325.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2325.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLPurYear.ButtonAppearance = appearance2325;
   			this.cboWiSchGLPurYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLPurYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLPurYear.Location = new System.Drawing.Point(532, 145);
   			this.cboWiSchGLPurYear.MaxDropDownItems = 5;
   			this.cboWiSchGLPurYear.Name = "cboWiSchGLPurYear";
   			// 
   			// cboWiSchGLPurYear.NullTextAppearance
   			// 
   			appearance2326.BorderColor = System.Drawing.Color.Silver;
   			appearance2326.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLPurYear.NullTextAppearance = appearance2326;
   			this.cboWiSchGLPurYear.Size = new System.Drawing.Size(65, 18);
   			this.cboWiSchGLPurYear.TabIndex = 69;
   			this.cboWiSchGLPurYear.Tag = "FAQWISCHGLLN2";
   			appearance2327.ToolTipText = "Select the purchase year";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLPurYear, appearance2327);
   			this.cboWiSchGLPurYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLPurDay
   			// 
   			appearance2328.BackColor = System.Drawing.Color.White;
   			appearance2328.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2328.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2328.FontData.Name = "Verdana";
   			appearance2328.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLPurDay.Appearance = appearance2328;
   			this.cboWiSchGLPurDay.AutoSize = false;
   			this.cboWiSchGLPurDay.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLPurDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLPurDay.ButtonAppearance
   			// 
   			appearance2329.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2329.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2329.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLPurDay.ButtonAppearance = appearance2329;
   			this.cboWiSchGLPurDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLPurDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLPurDay.Location = new System.Drawing.Point(471, 145);
   			this.cboWiSchGLPurDay.MaxDropDownItems = 5;
   			this.cboWiSchGLPurDay.Name = "cboWiSchGLPurDay";
   			// 
   			// cboWiSchGLPurDay.NullTextAppearance
   			// 
   			appearance2330.BorderColor = System.Drawing.Color.Silver;
   			appearance2330.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLPurDay.NullTextAppearance = appearance2330;
   			this.cboWiSchGLPurDay.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLPurDay.TabIndex = 67;
   			this.cboWiSchGLPurDay.Tag = "FAQWISCHGLLN2";
   			appearance2331.ToolTipText = "Select the purchase date";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLPurDay, appearance2331);
   			this.cboWiSchGLPurDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLPurMon
   			// 
   			appearance2332.BackColor = System.Drawing.Color.White;
   			appearance2332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2332.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2332.FontData.Name = "Verdana";
   			appearance2332.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLPurMon.Appearance = appearance2332;
   			this.cboWiSchGLPurMon.AutoSize = false;
   			this.cboWiSchGLPurMon.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLPurMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLPurMon.ButtonAppearance
   			// 
   			appearance2333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2333.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2333.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLPurMon.ButtonAppearance = appearance2333;
   			this.cboWiSchGLPurMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLPurMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLPurMon.Location = new System.Drawing.Point(408, 145);
   			this.cboWiSchGLPurMon.MaxDropDownItems = 5;
   			this.cboWiSchGLPurMon.Name = "cboWiSchGLPurMon";
   			// 
   			// cboWiSchGLPurMon.NullTextAppearance
   			// 
   			appearance2334.BorderColor = System.Drawing.Color.Silver;
   			appearance2334.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLPurMon.NullTextAppearance = appearance2334;
   			this.cboWiSchGLPurMon.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLPurMon.TabIndex = 65;
   			this.cboWiSchGLPurMon.Tag = "FAQWISCHGLLN2";
   			appearance2335.ToolTipText = "Select the purchase month";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLPurMon, appearance2335);
   			this.cboWiSchGLPurMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLSalYear
   			// 
   			appearance2336.BackColor = System.Drawing.Color.White;
   			appearance2336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2336.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2336.FontData.Name = "Verdana";
   			appearance2336.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLSalYear.Appearance = appearance2336;
   			this.cboWiSchGLSalYear.AutoSize = false;
   			this.cboWiSchGLSalYear.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLSalYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLSalYear.ButtonAppearance
   			// 
   			appearance2337.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2337.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2337.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLSalYear.ButtonAppearance = appearance2337;
   			this.cboWiSchGLSalYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLSalYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLSalYear.Location = new System.Drawing.Point(532, 168);
   			this.cboWiSchGLSalYear.MaxDropDownItems = 5;
   			this.cboWiSchGLSalYear.Name = "cboWiSchGLSalYear";
   			// 
   			// cboWiSchGLSalYear.NullTextAppearance
   			// 
   			appearance2338.BorderColor = System.Drawing.Color.Silver;
   			appearance2338.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLSalYear.NullTextAppearance = appearance2338;
   			this.cboWiSchGLSalYear.Size = new System.Drawing.Size(65, 18);
   			this.cboWiSchGLSalYear.TabIndex = 76;
   			this.cboWiSchGLSalYear.Tag = "FAQWISCHGLLN3";
   			appearance2339.ToolTipText = "Select the sale year";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLSalYear, appearance2339);
   			this.cboWiSchGLSalYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLSalDay
   			// 
   			appearance2340.BackColor = System.Drawing.Color.White;
   			appearance2340.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2340.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2340.FontData.Name = "Verdana";
   			appearance2340.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLSalDay.Appearance = appearance2340;
   			this.cboWiSchGLSalDay.AutoSize = false;
   			this.cboWiSchGLSalDay.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLSalDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLSalDay.ButtonAppearance
   			// 
   			appearance2341.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2341.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2341.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLSalDay.ButtonAppearance = appearance2341;
   			this.cboWiSchGLSalDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLSalDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLSalDay.Location = new System.Drawing.Point(471, 168);
   			this.cboWiSchGLSalDay.MaxDropDownItems = 5;
   			this.cboWiSchGLSalDay.Name = "cboWiSchGLSalDay";
   			// 
   			// cboWiSchGLSalDay.NullTextAppearance
   			// 
   			appearance2342.BorderColor = System.Drawing.Color.Silver;
   			appearance2342.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLSalDay.NullTextAppearance = appearance2342;
   			this.cboWiSchGLSalDay.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLSalDay.TabIndex = 74;
   			this.cboWiSchGLSalDay.Tag = "FAQWISCHGLLN3";
   			appearance2343.ToolTipText = "Select the sale date";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLSalDay, appearance2343);
   			this.cboWiSchGLSalDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLSalMon
   			// 
   			appearance2344.BackColor = System.Drawing.Color.White;
   			appearance2344.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2344.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2344.FontData.Name = "Verdana";
   			appearance2344.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLSalMon.Appearance = appearance2344;
   			this.cboWiSchGLSalMon.AutoSize = false;
   			this.cboWiSchGLSalMon.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLSalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLSalMon.ButtonAppearance
   			// 
   			appearance2345.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2345.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2345.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLSalMon.ButtonAppearance = appearance2345;
   			this.cboWiSchGLSalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLSalMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLSalMon.Location = new System.Drawing.Point(408, 168);
   			this.cboWiSchGLSalMon.MaxDropDownItems = 5;
   			this.cboWiSchGLSalMon.Name = "cboWiSchGLSalMon";
   			// 
   			// cboWiSchGLSalMon.NullTextAppearance
   			// 
   			appearance2346.BorderColor = System.Drawing.Color.Silver;
   			appearance2346.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLSalMon.NullTextAppearance = appearance2346;
   			this.cboWiSchGLSalMon.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLSalMon.TabIndex = 72;
   			this.cboWiSchGLSalMon.Tag = "FAQWISCHGLLN3";
   			appearance2347.ToolTipText = "Select the sale month";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLSalMon, appearance2347);
   			this.cboWiSchGLSalMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLMovYear
   			// 
   			appearance2348.BackColor = System.Drawing.Color.White;
   			appearance2348.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2348.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2348.FontData.Name = "Verdana";
   			appearance2348.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLMovYear.Appearance = appearance2348;
   			this.cboWiSchGLMovYear.AutoSize = false;
   			this.cboWiSchGLMovYear.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLMovYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLMovYear.ButtonAppearance
   			// 
   			appearance2349.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2349.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2349.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLMovYear.ButtonAppearance = appearance2349;
   			this.cboWiSchGLMovYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLMovYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLMovYear.Location = new System.Drawing.Point(532, 191);
   			this.cboWiSchGLMovYear.MaxDropDownItems = 5;
   			this.cboWiSchGLMovYear.Name = "cboWiSchGLMovYear";
   			// 
   			// cboWiSchGLMovYear.NullTextAppearance
   			// 
   			appearance2350.BorderColor = System.Drawing.Color.Silver;
   			appearance2350.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLMovYear.NullTextAppearance = appearance2350;
   			this.cboWiSchGLMovYear.Size = new System.Drawing.Size(65, 18);
   			this.cboWiSchGLMovYear.TabIndex = 83;
   			this.cboWiSchGLMovYear.Tag = "FAQWISCHGLLN4";
   			appearance2351.ToolTipText = "Select the move-out year";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLMovYear, appearance2351);
   			this.cboWiSchGLMovYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLMovDay
   			// 
   			appearance2352.BackColor = System.Drawing.Color.White;
   			appearance2352.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2352.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2352.FontData.Name = "Verdana";
   			appearance2352.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLMovDay.Appearance = appearance2352;
   			this.cboWiSchGLMovDay.AutoSize = false;
   			this.cboWiSchGLMovDay.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLMovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLMovDay.ButtonAppearance
   			// 
   			appearance2353.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2353.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2353.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLMovDay.ButtonAppearance = appearance2353;
   			this.cboWiSchGLMovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLMovDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLMovDay.Location = new System.Drawing.Point(471, 191);
   			this.cboWiSchGLMovDay.MaxDropDownItems = 5;
   			this.cboWiSchGLMovDay.Name = "cboWiSchGLMovDay";
   			// 
   			// cboWiSchGLMovDay.NullTextAppearance
   			// 
   			appearance2354.BorderColor = System.Drawing.Color.Silver;
   			appearance2354.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLMovDay.NullTextAppearance = appearance2354;
   			this.cboWiSchGLMovDay.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLMovDay.TabIndex = 81;
   			this.cboWiSchGLMovDay.Tag = "FAQWISCHGLLN4";
   			appearance2355.ToolTipText = "Select the move-out date";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLMovDay, appearance2355);
   			this.cboWiSchGLMovDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLMovMon
   			// 
   			appearance2356.BackColor = System.Drawing.Color.White;
   			appearance2356.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2356.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2356.FontData.Name = "Verdana";
   			appearance2356.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLMovMon.Appearance = appearance2356;
   			this.cboWiSchGLMovMon.AutoSize = false;
   			this.cboWiSchGLMovMon.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLMovMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLMovMon.ButtonAppearance
   			// 
   			appearance2357.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2357.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2357.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLMovMon.ButtonAppearance = appearance2357;
   			this.cboWiSchGLMovMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLMovMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLMovMon.Location = new System.Drawing.Point(408, 191);
   			this.cboWiSchGLMovMon.MaxDropDownItems = 5;
   			this.cboWiSchGLMovMon.Name = "cboWiSchGLMovMon";
   			// 
   			// cboWiSchGLMovMon.NullTextAppearance
   			// 
   			appearance2358.BorderColor = System.Drawing.Color.Silver;
   			appearance2358.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLMovMon.NullTextAppearance = appearance2358;
   			this.cboWiSchGLMovMon.Size = new System.Drawing.Size(45, 18);
   			this.cboWiSchGLMovMon.TabIndex = 79;
   			this.cboWiSchGLMovMon.Tag = "FAQWISCHGLLN4";
   			appearance2359.ToolTipText = "Select the move-out month";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLMovMon, appearance2359);
   			this.cboWiSchGLMovMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLZip
   			// 
   			appearance2360.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2360.FontData.Name = "Verdana";
   			appearance2360.FontData.SizeInPoints = 6.75F;
   			appearance2360.ForeColor = System.Drawing.Color.Black;
   			appearance2360.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLZip.Appearance = appearance2360;
   			this.txtWiSchGLZip.AutoSize = false;
   			this.txtWiSchGLZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			this.txtWiSchGLZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
   			this.txtWiSchGLZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
   			this.txtWiSchGLZip.InputMask = "nnnnn";
   			this.txtWiSchGLZip.Location = new System.Drawing.Point(408, 123);
   			this.txtWiSchGLZip.Margin = new System.Windows.Forms.Padding(0);
   			appearance2361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2361.FontData.Name = "Verdana";
   			appearance2361.FontData.SizeInPoints = 6.75F;
   			appearance2361.ForeColor = System.Drawing.Color.Black;
   			appearance2361.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLZip.MaskLiteralsAppearance = appearance2361;
   			this.txtWiSchGLZip.Name = "txtWiSchGLZip";
   			this.txtWiSchGLZip.NonAutoSizeHeight = 0;
   			this.txtWiSchGLZip.Nullable = false;
   			this.txtWiSchGLZip.NullText = "";
   			this.txtWiSchGLZip.Padding = 0;
   			this.txtWiSchGLZip.PromptChar = ' ';
   			this.txtWiSchGLZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
   			this.txtWiSchGLZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
   			this.txtWiSchGLZip.Size = new System.Drawing.Size(110, 18);
   			this.txtWiSchGLZip.TabIndex = 58;
   			this.txtWiSchGLZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
   			this.txtWiSchGLZip.Tag = "FAQWISCHGLLN1";
   			this.txtWiSchGLZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
   			appearance2362.ToolTipText = "Enter your state zip code";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLZip, appearance2362);
   			this.txtWiSchGLZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// cboWiSchGLState
   			// 
   			appearance2363.BackColor = System.Drawing.Color.White;
   			appearance2363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2363.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2363.FontData.Name = "Verdana";
   			appearance2363.FontData.SizeInPoints = 8F;
   			this.cboWiSchGLState.Appearance = appearance2363;
   			this.cboWiSchGLState.AutoSize = false;
   			this.cboWiSchGLState.BackColor = System.Drawing.Color.White;
   			this.cboWiSchGLState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			// 
   			// cboWiSchGLState.ButtonAppearance
   			// 
   			appearance2364.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
   			appearance2364.BorderAlpha = Infragistics.Win.Alpha.Opaque;
   			appearance2364.ForeColor = System.Drawing.Color.Black;
   			this.cboWiSchGLState.ButtonAppearance = appearance2364;
   			this.cboWiSchGLState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
   			this.cboWiSchGLState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.cboWiSchGLState.Location = new System.Drawing.Point(408, 100);
   			this.cboWiSchGLState.MaxDropDownItems = 5;
   			this.cboWiSchGLState.Name = "cboWiSchGLState";
   			// 
   			// cboWiSchGLState.NullTextAppearance
   			// 
   			appearance2365.BorderColor = System.Drawing.Color.Silver;
   			appearance2365.BorderColor3DBase = System.Drawing.Color.Silver;
   			this.cboWiSchGLState.NullTextAppearance = appearance2365;
   			this.cboWiSchGLState.Size = new System.Drawing.Size(50, 18);
   			this.cboWiSchGLState.TabIndex = 62;
   			this.cboWiSchGLState.Tag = "FAQWISCHGLLN1";
   			appearance2366.ToolTipText = "Select your state";
   			this.ttmSTWI.SetUltraToolTip(this.cboWiSchGLState, appearance2366);
   			this.cboWiSchGLState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLCity
   			// 
   			appearance2367.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2367.FontData.Name = "Verdana";
   			appearance2367.FontData.SizeInPoints = 6.75F;
   			appearance2367.ForeColor = System.Drawing.Color.Black;
   			appearance2367.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLCity.Appearance = appearance2367;
   			this.txtWiSchGLCity.AutoSize = false;
   			this.txtWiSchGLCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			this.txtWiSchGLCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
   			this.txtWiSchGLCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.txtWiSchGLCity.Location = new System.Drawing.Point(408, 77);
   			this.txtWiSchGLCity.MaxLength = 22;
   			this.txtWiSchGLCity.Name = "txtWiSchGLCity";
   			this.txtWiSchGLCity.Size = new System.Drawing.Size(150, 18);
   			this.txtWiSchGLCity.TabIndex = 60;
   			this.txtWiSchGLCity.Tag = "FAQWISCHGLLN1";
   			appearance2368.ToolTipText = "Enter your city";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLCity, appearance2368);
   			this.txtWiSchGLCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// txtWiSchGLAddr
   			// 
   			appearance2369.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
   			appearance2369.FontData.Name = "Verdana";
   			appearance2369.FontData.SizeInPoints = 6.75F;
   			appearance2369.ForeColor = System.Drawing.Color.Black;
   			appearance2369.TextVAlignAsString = "Bottom";
   			this.txtWiSchGLAddr.Appearance = appearance2369;
   			this.txtWiSchGLAddr.AutoSize = false;
   			this.txtWiSchGLAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
   			this.txtWiSchGLAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
   			this.txtWiSchGLAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.txtWiSchGLAddr.Location = new System.Drawing.Point(408, 54);
   			this.txtWiSchGLAddr.MaxLength = 35;
   			this.txtWiSchGLAddr.Name = "txtWiSchGLAddr";
   			this.txtWiSchGLAddr.Size = new System.Drawing.Size(190, 18);
   			this.txtWiSchGLAddr.TabIndex = 56;
   			this.txtWiSchGLAddr.Tag = "FAQWISCHGLLN1";
   			appearance2370.ToolTipText = "Enter your street address";
   			this.ttmSTWI.SetUltraToolTip(this.txtWiSchGLAddr, appearance2370);
   			this.txtWiSchGLAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   			// 
   			// gbxInputs
   			// 
   			this.gbxInputs.Controls.Add(this.lblWiSchGLDecBasisLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLDecBasisSD);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLDecBasis);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLDecBasis);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLIncBasisLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLIncBasisSD);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLIncBasis);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLIncBasis);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLBasisHomeLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLBasisHomeSD);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLBasisHome);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLBasisHome);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSalDateLine);
   			this.gbxInputs.Controls.Add(this.lblAddrHead);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSalDateS2);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLMovDateS2);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSalDateS1);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLMovDateS1);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLPurDateS2);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLPurDateS1);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellExpenseLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellPriceLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLMovDateLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLPurDateLine);
   			this.gbxInputs.Controls.Add(this.lblAddrHeadLine);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellExpenseSD);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLSellExpense);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellExpense);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellPriceSD);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLSellPrice);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSellPrice);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLPurYear);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLPurDay);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLPurMon);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLPurDate);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLSalYear);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLSalDay);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLSalMon);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLSalDate);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLMovYear);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLMovDay);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLMovMon);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLMovDate);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLZip);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLZip);
   			this.gbxInputs.Controls.Add(this.cboWiSchGLState);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLState);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLCity);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLCity);
   			this.gbxInputs.Controls.Add(this.txtWiSchGLAddr);
   			this.gbxInputs.Controls.Add(this.lblWiSchGLAddr);
   			this.gbxInputs.Controls.Add(this.lblMainHead);
   			this.gbxInputs.Location = new System.Drawing.Point(4, 0);
   			this.gbxInputs.Name = "gbxInputs";
   			this.gbxInputs.Size = new System.Drawing.Size(630, 407);
   			this.gbxInputs.TabIndex = 1731;
   			this.gbxInputs.TabStop = false;
   			// 
   			// lblWiSchGLDecBasisLine
   			// 
   			this.lblWiSchGLDecBasisLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLDecBasisLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLDecBasisLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLDecBasisLine.Location = new System.Drawing.Point(8, 300);
   			this.lblWiSchGLDecBasisLine.Name = "lblWiSchGLDecBasisLine";
   			this.lblWiSchGLDecBasisLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLDecBasisLine.TabIndex = 100;
   			this.lblWiSchGLDecBasisLine.Text = "11";
   			this.lblWiSchGLDecBasisLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLDecBasisSD
   			// 
   			this.lblWiSchGLDecBasisSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLDecBasisSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLDecBasisSD.Location = new System.Drawing.Point(393, 301);
   			this.lblWiSchGLDecBasisSD.Name = "lblWiSchGLDecBasisSD";
   			this.lblWiSchGLDecBasisSD.Size = new System.Drawing.Size(10, 14);
   			this.lblWiSchGLDecBasisSD.TabIndex = 102;
   			this.lblWiSchGLDecBasisSD.Text = "$";
   			this.lblWiSchGLDecBasisSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLDecBasis
   			// 
   			this.lblWiSchGLDecBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLDecBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
   			this.lblWiSchGLDecBasis.ForeColor = System.Drawing.SystemColors.ControlText;
   			this.lblWiSchGLDecBasis.Location = new System.Drawing.Point(25, 300);
   			this.lblWiSchGLDecBasis.Name = "lblWiSchGLDecBasis";
   			this.lblWiSchGLDecBasis.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLDecBasis.TabIndex = 101;
   			this.lblWiSchGLDecBasis.Text = "Decreases to basics .....................................................................................";
   			this.lblWiSchGLDecBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLIncBasisLine
   			// 
   			this.lblWiSchGLIncBasisLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLIncBasisLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLIncBasisLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLIncBasisLine.Location = new System.Drawing.Point(8, 279);
   			this.lblWiSchGLIncBasisLine.Name = "lblWiSchGLIncBasisLine";
   			this.lblWiSchGLIncBasisLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLIncBasisLine.TabIndex = 96;
   			this.lblWiSchGLIncBasisLine.Text = "9";
   			this.lblWiSchGLIncBasisLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLIncBasisSD
   			// 
   			this.lblWiSchGLIncBasisSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLIncBasisSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLIncBasisSD.Location = new System.Drawing.Point(393, 280);
   			this.lblWiSchGLIncBasisSD.Name = "lblWiSchGLIncBasisSD";
   			this.lblWiSchGLIncBasisSD.Size = new System.Drawing.Size(10, 14);
   			this.lblWiSchGLIncBasisSD.TabIndex = 98;
   			this.lblWiSchGLIncBasisSD.Text = "$";
   			this.lblWiSchGLIncBasisSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLIncBasis
   			// 
   			this.lblWiSchGLIncBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLIncBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
   			this.lblWiSchGLIncBasis.ForeColor = System.Drawing.SystemColors.ControlText;
   			this.lblWiSchGLIncBasis.Location = new System.Drawing.Point(25, 279);
   			this.lblWiSchGLIncBasis.Name = "lblWiSchGLIncBasis";
   			this.lblWiSchGLIncBasis.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLIncBasis.TabIndex = 97;
   			this.lblWiSchGLIncBasis.Text = "Increases to basics .......................................................................................";
   			this.lblWiSchGLIncBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLBasisHomeLine
   			// 
   			this.lblWiSchGLBasisHomeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLBasisHomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLBasisHomeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLBasisHomeLine.Location = new System.Drawing.Point(8, 258);
   			this.lblWiSchGLBasisHomeLine.Name = "lblWiSchGLBasisHomeLine";
   			this.lblWiSchGLBasisHomeLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLBasisHomeLine.TabIndex = 92;
   			this.lblWiSchGLBasisHomeLine.Text = "8";
   			this.lblWiSchGLBasisHomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLBasisHomeSD
   			// 
   			this.lblWiSchGLBasisHomeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLBasisHomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLBasisHomeSD.Location = new System.Drawing.Point(393, 258);
   			this.lblWiSchGLBasisHomeSD.Name = "lblWiSchGLBasisHomeSD";
   			this.lblWiSchGLBasisHomeSD.Size = new System.Drawing.Size(10, 14);
   			this.lblWiSchGLBasisHomeSD.TabIndex = 94;
   			this.lblWiSchGLBasisHomeSD.Text = "$";
   			this.lblWiSchGLBasisHomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLBasisHome
   			// 
   			this.lblWiSchGLBasisHome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLBasisHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
   			this.lblWiSchGLBasisHome.ForeColor = System.Drawing.SystemColors.ControlText;
   			this.lblWiSchGLBasisHome.Location = new System.Drawing.Point(25, 258);
   			this.lblWiSchGLBasisHome.Name = "lblWiSchGLBasisHome";
   			this.lblWiSchGLBasisHome.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLBasisHome.TabIndex = 93;
   			this.lblWiSchGLBasisHome.Text = "Basics of home .............................................................................................";
   			this.lblWiSchGLBasisHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSalDateLine
   			// 
   			this.lblWiSchGLSalDateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSalDateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSalDateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLSalDateLine.Location = new System.Drawing.Point(8, 170);
   			this.lblWiSchGLSalDateLine.Name = "lblWiSchGLSalDateLine";
   			this.lblWiSchGLSalDateLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLSalDateLine.TabIndex = 70;
   			this.lblWiSchGLSalDateLine.Text = "3";
   			this.lblWiSchGLSalDateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblAddrHead
   			// 
   			this.lblAddrHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblAddrHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblAddrHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblAddrHead.Location = new System.Drawing.Point(25, 35);
   			this.lblAddrHead.Name = "lblAddrHead";
   			this.lblAddrHead.Size = new System.Drawing.Size(190, 15);
   			this.lblAddrHead.TabIndex = 54;
   			this.lblAddrHead.Text = "Address of home sold";
   			this.lblAddrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSalDateS2
   			// 
   			this.lblWiSchGLSalDateS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSalDateS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSalDateS2.Location = new System.Drawing.Point(519, 171);
   			this.lblWiSchGLSalDateS2.Name = "lblWiSchGLSalDateS2";
   			this.lblWiSchGLSalDateS2.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLSalDateS2.TabIndex = 75;
   			this.lblWiSchGLSalDateS2.Text = "/";
   			this.lblWiSchGLSalDateS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLMovDateS2
   			// 
   			this.lblWiSchGLMovDateS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLMovDateS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLMovDateS2.Location = new System.Drawing.Point(519, 194);
   			this.lblWiSchGLMovDateS2.Name = "lblWiSchGLMovDateS2";
   			this.lblWiSchGLMovDateS2.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLMovDateS2.TabIndex = 82;
   			this.lblWiSchGLMovDateS2.Text = "/";
   			this.lblWiSchGLMovDateS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSalDateS1
   			// 
   			this.lblWiSchGLSalDateS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSalDateS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSalDateS1.Location = new System.Drawing.Point(454, 171);
   			this.lblWiSchGLSalDateS1.Name = "lblWiSchGLSalDateS1";
   			this.lblWiSchGLSalDateS1.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLSalDateS1.TabIndex = 73;
   			this.lblWiSchGLSalDateS1.Text = "/";
   			this.lblWiSchGLSalDateS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLMovDateS1
   			// 
   			this.lblWiSchGLMovDateS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLMovDateS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLMovDateS1.Location = new System.Drawing.Point(454, 194);
   			this.lblWiSchGLMovDateS1.Name = "lblWiSchGLMovDateS1";
   			this.lblWiSchGLMovDateS1.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLMovDateS1.TabIndex = 80;
   			this.lblWiSchGLMovDateS1.Text = "/";
   			this.lblWiSchGLMovDateS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLPurDateS2
   			// 
   			this.lblWiSchGLPurDateS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLPurDateS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLPurDateS2.Location = new System.Drawing.Point(519, 149);
   			this.lblWiSchGLPurDateS2.Name = "lblWiSchGLPurDateS2";
   			this.lblWiSchGLPurDateS2.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLPurDateS2.TabIndex = 68;
   			this.lblWiSchGLPurDateS2.Text = "/";
   			this.lblWiSchGLPurDateS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLPurDateS1
   			// 
   			this.lblWiSchGLPurDateS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLPurDateS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLPurDateS1.Location = new System.Drawing.Point(454, 149);
   			this.lblWiSchGLPurDateS1.Name = "lblWiSchGLPurDateS1";
   			this.lblWiSchGLPurDateS1.Size = new System.Drawing.Size(10, 12);
   			this.lblWiSchGLPurDateS1.TabIndex = 66;
   			this.lblWiSchGLPurDateS1.Text = "/";
   			this.lblWiSchGLPurDateS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellExpenseLine
   			// 
   			this.lblWiSchGLSellExpenseLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellExpenseLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSellExpenseLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLSellExpenseLine.Location = new System.Drawing.Point(8, 236);
   			this.lblWiSchGLSellExpenseLine.Name = "lblWiSchGLSellExpenseLine";
   			this.lblWiSchGLSellExpenseLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLSellExpenseLine.TabIndex = 88;
   			this.lblWiSchGLSellExpenseLine.Text = "6";
   			this.lblWiSchGLSellExpenseLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellPriceLine
   			// 
   			this.lblWiSchGLSellPriceLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellPriceLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSellPriceLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLSellPriceLine.Location = new System.Drawing.Point(8, 215);
   			this.lblWiSchGLSellPriceLine.Name = "lblWiSchGLSellPriceLine";
   			this.lblWiSchGLSellPriceLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLSellPriceLine.TabIndex = 84;
   			this.lblWiSchGLSellPriceLine.Text = "5";
   			this.lblWiSchGLSellPriceLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLMovDateLine
   			// 
   			this.lblWiSchGLMovDateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLMovDateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLMovDateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLMovDateLine.Location = new System.Drawing.Point(8, 193);
   			this.lblWiSchGLMovDateLine.Name = "lblWiSchGLMovDateLine";
   			this.lblWiSchGLMovDateLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLMovDateLine.TabIndex = 77;
   			this.lblWiSchGLMovDateLine.Text = "4";
   			this.lblWiSchGLMovDateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLPurDateLine
   			// 
   			this.lblWiSchGLPurDateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLPurDateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLPurDateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblWiSchGLPurDateLine.Location = new System.Drawing.Point(8, 147);
   			this.lblWiSchGLPurDateLine.Name = "lblWiSchGLPurDateLine";
   			this.lblWiSchGLPurDateLine.Size = new System.Drawing.Size(18, 15);
   			this.lblWiSchGLPurDateLine.TabIndex = 63;
   			this.lblWiSchGLPurDateLine.Text = "2";
   			this.lblWiSchGLPurDateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblAddrHeadLine
   			// 
   			this.lblAddrHeadLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblAddrHeadLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblAddrHeadLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblAddrHeadLine.Location = new System.Drawing.Point(8, 35);
   			this.lblAddrHeadLine.Name = "lblAddrHeadLine";
   			this.lblAddrHeadLine.Size = new System.Drawing.Size(18, 15);
   			this.lblAddrHeadLine.TabIndex = 53;
   			this.lblAddrHeadLine.Text = "1";
   			this.lblAddrHeadLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellExpenseSD
   			// 
   			this.lblWiSchGLSellExpenseSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellExpenseSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSellExpenseSD.Location = new System.Drawing.Point(393, 237);
   			this.lblWiSchGLSellExpenseSD.Name = "lblWiSchGLSellExpenseSD";
   			this.lblWiSchGLSellExpenseSD.Size = new System.Drawing.Size(10, 14);
   			this.lblWiSchGLSellExpenseSD.TabIndex = 90;
   			this.lblWiSchGLSellExpenseSD.Text = "$";
   			this.lblWiSchGLSellExpenseSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellExpense
   			// 
   			this.lblWiSchGLSellExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
   			this.lblWiSchGLSellExpense.ForeColor = System.Drawing.SystemColors.ControlText;
   			this.lblWiSchGLSellExpense.Location = new System.Drawing.Point(25, 236);
   			this.lblWiSchGLSellExpense.Name = "lblWiSchGLSellExpense";
   			this.lblWiSchGLSellExpense.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLSellExpense.TabIndex = 89;
   			this.lblWiSchGLSellExpense.Text = "Enter Selling Expenses .................................................................................";
   			this.lblWiSchGLSellExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellPriceSD
   			// 
   			this.lblWiSchGLSellPriceSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellPriceSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSellPriceSD.Location = new System.Drawing.Point(393, 216);
   			this.lblWiSchGLSellPriceSD.Name = "lblWiSchGLSellPriceSD";
   			this.lblWiSchGLSellPriceSD.Size = new System.Drawing.Size(10, 14);
   			this.lblWiSchGLSellPriceSD.TabIndex = 86;
   			this.lblWiSchGLSellPriceSD.Text = "$";
   			this.lblWiSchGLSellPriceSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSellPrice
   			// 
   			this.lblWiSchGLSellPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSellPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
   			this.lblWiSchGLSellPrice.ForeColor = System.Drawing.SystemColors.ControlText;
   			this.lblWiSchGLSellPrice.Location = new System.Drawing.Point(25, 215);
   			this.lblWiSchGLSellPrice.Name = "lblWiSchGLSellPrice";
   			this.lblWiSchGLSellPrice.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLSellPrice.TabIndex = 85;
   			this.lblWiSchGLSellPrice.Text = "Enter Selling Price ........................................................................................";
   			this.lblWiSchGLSellPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLPurDate
   			// 
   			this.lblWiSchGLPurDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLPurDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLPurDate.Location = new System.Drawing.Point(25, 147);
   			this.lblWiSchGLPurDate.Name = "lblWiSchGLPurDate";
   			this.lblWiSchGLPurDate.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLPurDate.TabIndex = 64;
   			this.lblWiSchGLPurDate.Text = "Date of purchase (MM/DD/YYYY) ...............................................................";
   			this.lblWiSchGLPurDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLSalDate
   			// 
   			this.lblWiSchGLSalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLSalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLSalDate.Location = new System.Drawing.Point(25, 170);
   			this.lblWiSchGLSalDate.Name = "lblWiSchGLSalDate";
   			this.lblWiSchGLSalDate.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLSalDate.TabIndex = 71;
   			this.lblWiSchGLSalDate.Text = "Date of sale (MM/DD/YYYY) .......................................................................";
   			this.lblWiSchGLSalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLMovDate
   			// 
   			this.lblWiSchGLMovDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLMovDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLMovDate.Location = new System.Drawing.Point(25, 193);
   			this.lblWiSchGLMovDate.Name = "lblWiSchGLMovDate";
   			this.lblWiSchGLMovDate.Size = new System.Drawing.Size(362, 15);
   			this.lblWiSchGLMovDate.TabIndex = 78;
   			this.lblWiSchGLMovDate.Text = "Move-out date (MM/DD/YYYY) ...................................................................";
   			this.lblWiSchGLMovDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLZip
   			// 
   			this.lblWiSchGLZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLZip.Location = new System.Drawing.Point(32, 124);
   			this.lblWiSchGLZip.Name = "lblWiSchGLZip";
   			this.lblWiSchGLZip.Size = new System.Drawing.Size(355, 15);
   			this.lblWiSchGLZip.TabIndex = 57;
   			this.lblWiSchGLZip.Text = "Zip Code .....................................................................................................";
   			this.lblWiSchGLZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLState
   			// 
   			this.lblWiSchGLState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLState.Location = new System.Drawing.Point(32, 102);
   			this.lblWiSchGLState.Name = "lblWiSchGLState";
   			this.lblWiSchGLState.Size = new System.Drawing.Size(355, 15);
   			this.lblWiSchGLState.TabIndex = 61;
   			this.lblWiSchGLState.Text = "State ...........................................................................................................";
   			this.lblWiSchGLState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLCity
   			// 
   			this.lblWiSchGLCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLCity.Location = new System.Drawing.Point(32, 79);
   			this.lblWiSchGLCity.Name = "lblWiSchGLCity";
   			this.lblWiSchGLCity.Size = new System.Drawing.Size(355, 15);
   			this.lblWiSchGLCity.TabIndex = 59;
   			this.lblWiSchGLCity.Text = "City .............................................................................................................";
   			this.lblWiSchGLCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblWiSchGLAddr
   			// 
   			this.lblWiSchGLAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.lblWiSchGLAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblWiSchGLAddr.Location = new System.Drawing.Point(32, 56);
   			this.lblWiSchGLAddr.Name = "lblWiSchGLAddr";
   			this.lblWiSchGLAddr.Size = new System.Drawing.Size(355, 15);
   			this.lblWiSchGLAddr.TabIndex = 55;
   			this.lblWiSchGLAddr.Text = "Street Address ...........................................................................................";
   			this.lblWiSchGLAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// lblMainHead
   			// 
   			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
   			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   			this.lblMainHead.Location = new System.Drawing.Point(4, 8);
   			this.lblMainHead.Name = "lblMainHead";
   			this.lblMainHead.Size = new System.Drawing.Size(620, 15);
   			this.lblMainHead.TabIndex = 52;
   			this.lblMainHead.Tag = "5001112";
   			this.lblMainHead.Text = "Wisconsin Gain or Loss on the Sale of Your Home                                                                                           Schedule" +
   "" +
   " GL";
   			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   			// 
   			// QuaveVan
   			// 
   			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
   			this.Controls.Add(this.gbxInputs);
   			this.Name = "OLTSTWIScheduleGL";
   			this.Size = new System.Drawing.Size(635, 472);
   			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurYear)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurDay)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLPurMon)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalYear)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalDay)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLSalMon)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovYear)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovDay)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLMovMon)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.cboWiSchGLState)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.txtWiSchGLCity)).EndInit();
   			((System.ComponentModel.ISupportInitialize)(this.txtWiSchGLAddr)).EndInit();
   			this.gbxInputs.ResumeLayout(false);
   			this.ResumeLayout(false);

        }
    }
}
