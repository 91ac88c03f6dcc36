namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF8621PartIV
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gain or loss from the disposition of stock of a section 1291 fund or former section 1291 fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your total distributions from the section 1291 fund during the current tax year with respect to the applicable stock. If the holding period of the stock began in the current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your total distributions from the section 1291 fund during the current tax year with respect to the applicable stock. If the holding period of the stock began in the current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the aggregate increases in tax (before credits) for each tax year in your holding period (other than the current tax year and pre-PFIC years).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Attach a statement for each distribution and disposition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Attach a statement for each distribution and disposition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the aggregate increases in tax (before credits) for each tax year in your holding period (other than the current tax year and pre-PFIC years).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Determine interest on each net increase in tax determined on line 11e using the rates and methods of section 6621. Enter the aggregate amount of interest here.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign tax credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of shares held at the end of the taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenCorpF8621PartIV));
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign tax credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.errproF8621 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.ttmCorpF8621 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGainLossFrmdispos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotdistRespctStok = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotdistSec1291Fnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFmvStockSaleDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAdjbisStockSaleDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUnrevInclsionsLn9a = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGfmMarketDesc = new System.Windows.Forms.TextBox();
            this.txtStmntDistrbDisposn = new System.Windows.Forms.TextBox();
            this.txtAggrtIncrsIntax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAgrtElrevanIntrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8621PreceNoty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAmtalcCrntTxyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGainLossFrmdispos = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTotdistRespctStok = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotdistSec1291Fnd = new System.Windows.Forms.Label();
            this.lbldolar = new System.Windows.Forms.Label();
            this.chkF8621Less3Ind = new System.Windows.Forms.CheckBox();
            this.lblF8621PreceNoty = new System.Windows.Forms.Label();
            this.gbxPartIV = new System.Windows.Forms.GroupBox();
            this.lblDepRelation = new System.Windows.Forms.Label();
            this.cboF8621CurrencyCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlsubPV = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblAmtalcCrntTxyear = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkF8621DisposeInd = new System.Windows.Forms.CheckBox();
            this.chkF8621HoldingPeriodInd = new System.Windows.Forms.CheckBox();
            this.gbxPartIVGFM = new System.Windows.Forms.GroupBox();
            this.lblGfmMarketDesc = new System.Windows.Forms.Label();
            this.lblAdjbisStockSaleDis = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblFmvStockSaleDis = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblUnrevInclsionsLn9a = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.pnlShowCurrRate = new System.Windows.Forms.Panel();
            this.txtF8621CurrencyRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8621CurrencyRate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8621)).BeginInit();
            this.gbxPartIV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CurrencyCode)).BeginInit();
            this.pnlsubPV.SuspendLayout();
            this.gbxPartIVGFM.SuspendLayout();
            this.pnlShowCurrRate.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproF8621
            // 
            this.errproF8621.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8621.ContainerControl = this;
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8919SubHead2.Location = new System.Drawing.Point(10, 7);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(590, 15);
            this.lblF8919SubHead2.TabIndex = 5556035;
            this.lblF8919SubHead2.Text = "Part V - Distributions From and Dispositions of Stock of a Section 1291 Fund                                   Form 8621";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCorpF8621
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorpF8621.Appearance = appearance1;
            this.ttmCorpF8621.AutoPopDelay = 3000;
            this.ttmCorpF8621.ContainingControl = this;
            // 
            // txtGainLossFrmdispos
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGainLossFrmdispos.Appearance = appearance2;
            this.txtGainLossFrmdispos.AutoSize = false;
            this.txtGainLossFrmdispos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance3;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8621#15f) Enter gain or loss from the disposition of stock of a section 1291 fund or former section 1291 fund#corp_f8621_part4#gain_loss_frmdispos#1001";
            this.txtGainLossFrmdispos.ButtonsRight.Add(editorButton6);
            this.txtGainLossFrmdispos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGainLossFrmdispos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGainLossFrmdispos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGainLossFrmdispos.InputMask = "{double:-11.2}";
            this.txtGainLossFrmdispos.Location = new System.Drawing.Point(468, 240);
            this.txtGainLossFrmdispos.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGainLossFrmdispos.MaskLiteralsAppearance = appearance4;
            this.txtGainLossFrmdispos.Name = "txtGainLossFrmdispos";
            this.txtGainLossFrmdispos.NonAutoSizeHeight = 0;
            this.txtGainLossFrmdispos.Nullable = false;
            this.txtGainLossFrmdispos.NullText = "0.00";
            this.txtGainLossFrmdispos.Padding = 0;
            this.txtGainLossFrmdispos.PromptChar = ' ';
            this.txtGainLossFrmdispos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGainLossFrmdispos.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGainLossFrmdispos.Size = new System.Drawing.Size(106, 15);
            this.txtGainLossFrmdispos.TabIndex = 7;
            this.txtGainLossFrmdispos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGainLossFrmdispos.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter gain or loss from the disposition of stock of a section 1291 fund or former section 1291 fund";
            this.ttmCorpF8621.SetUltraToolTip(this.txtGainLossFrmdispos, ultraToolTipInfo1);
            this.txtGainLossFrmdispos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotdistRespctStok
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTotdistRespctStok.Appearance = appearance5;
            this.txtTotdistRespctStok.AutoSize = false;
            this.txtTotdistRespctStok.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance6;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 8621#15b) Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year#corp_f8621_part4#totdist_respct_stok#1001";
            this.txtTotdistRespctStok.ButtonsRight.Add(editorButton7);
            this.txtTotdistRespctStok.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotdistRespctStok.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotdistRespctStok.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotdistRespctStok.InputMask = "{double:11.2}";
            this.txtTotdistRespctStok.Location = new System.Drawing.Point(468, 130);
            this.txtTotdistRespctStok.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTotdistRespctStok.MaskLiteralsAppearance = appearance7;
            this.txtTotdistRespctStok.Name = "txtTotdistRespctStok";
            this.txtTotdistRespctStok.NonAutoSizeHeight = 0;
            this.txtTotdistRespctStok.Nullable = false;
            this.txtTotdistRespctStok.NullText = "0.00";
            this.txtTotdistRespctStok.Padding = 0;
            this.txtTotdistRespctStok.PromptChar = ' ';
            this.txtTotdistRespctStok.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotdistRespctStok.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotdistRespctStok.Size = new System.Drawing.Size(106, 15);
            this.txtTotdistRespctStok.TabIndex = 4;
            this.txtTotdistRespctStok.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotdistRespctStok.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year";
            this.ttmCorpF8621.SetUltraToolTip(this.txtTotdistRespctStok, ultraToolTipInfo2);
            this.txtTotdistRespctStok.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotdistSec1291Fnd
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTotdistSec1291Fnd.Appearance = appearance8;
            this.txtTotdistSec1291Fnd.AutoSize = false;
            this.txtTotdistSec1291Fnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance9;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = resources.GetString("editorButton5.Tag");
            this.txtTotdistSec1291Fnd.ButtonsRight.Add(editorButton5);
            this.txtTotdistSec1291Fnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotdistSec1291Fnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotdistSec1291Fnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotdistSec1291Fnd.InputMask = "{double:11.2}";
            this.txtTotdistSec1291Fnd.Location = new System.Drawing.Point(468, 101);
            this.txtTotdistSec1291Fnd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTotdistSec1291Fnd.MaskLiteralsAppearance = appearance10;
            this.txtTotdistSec1291Fnd.Name = "txtTotdistSec1291Fnd";
            this.txtTotdistSec1291Fnd.NonAutoSizeHeight = 0;
            this.txtTotdistSec1291Fnd.Nullable = false;
            this.txtTotdistSec1291Fnd.NullText = "0.00";
            this.txtTotdistSec1291Fnd.Padding = 0;
            this.txtTotdistSec1291Fnd.PromptChar = ' ';
            this.txtTotdistSec1291Fnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotdistSec1291Fnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotdistSec1291Fnd.Size = new System.Drawing.Size(106, 15);
            this.txtTotdistSec1291Fnd.TabIndex = 3;
            this.txtTotdistSec1291Fnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotdistSec1291Fnd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter your total distributions from the section 1291 fund during the current tax year with respect to the applicable stock. If the holding period of the stock began in the current tax year";
            this.ttmCorpF8621.SetUltraToolTip(this.txtTotdistSec1291Fnd, ultraToolTipInfo3);
            this.txtTotdistSec1291Fnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFmvStockSaleDis
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtFmvStockSaleDis.Appearance = appearance11;
            this.txtFmvStockSaleDis.AutoSize = false;
            this.txtFmvStockSaleDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = BelsaVia.scratchpad;
            editorButton8.Appearance = appearance12;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 8621#13a) Enter the fair market value of the stock on the date of sale or disposition#f8621_Mark_Elec#fmv_stock_sale_dis#1001";
            this.txtFmvStockSaleDis.ButtonsRight.Add(editorButton8);
            this.txtFmvStockSaleDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFmvStockSaleDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFmvStockSaleDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFmvStockSaleDis.InputMask = "{double:11.2}";
            this.txtFmvStockSaleDis.Location = new System.Drawing.Point(467, 44);
            this.txtFmvStockSaleDis.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtFmvStockSaleDis.MaskLiteralsAppearance = appearance13;
            this.txtFmvStockSaleDis.Name = "txtFmvStockSaleDis";
            this.txtFmvStockSaleDis.NonAutoSizeHeight = 0;
            this.txtFmvStockSaleDis.Nullable = false;
            this.txtFmvStockSaleDis.NullText = "0.00";
            this.txtFmvStockSaleDis.Padding = 0;
            this.txtFmvStockSaleDis.PromptChar = ' ';
            this.txtFmvStockSaleDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFmvStockSaleDis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFmvStockSaleDis.Size = new System.Drawing.Size(106, 15);
            this.txtFmvStockSaleDis.TabIndex = 1;
            this.txtFmvStockSaleDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFmvStockSaleDis.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter your total distributions from the section 1291 fund during the current tax year with respect to the applicable stock. If the holding period of the stock began in the current tax year";
            this.ttmCorpF8621.SetUltraToolTip(this.txtFmvStockSaleDis, ultraToolTipInfo4);
            this.txtFmvStockSaleDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjbisStockSaleDis
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAdjbisStockSaleDis.Appearance = appearance14;
            this.txtAdjbisStockSaleDis.AutoSize = false;
            this.txtAdjbisStockSaleDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance15;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 8621#13b) Enter the adjusted basis of the stock on the date of sale or disposition#f8621_Mark_Elec#adjbis_stock_sale_dis#1001";
            this.txtAdjbisStockSaleDis.ButtonsRight.Add(editorButton9);
            this.txtAdjbisStockSaleDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjbisStockSaleDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjbisStockSaleDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdjbisStockSaleDis.InputMask = "{double:11.2}";
            this.txtAdjbisStockSaleDis.Location = new System.Drawing.Point(467, 67);
            this.txtAdjbisStockSaleDis.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAdjbisStockSaleDis.MaskLiteralsAppearance = appearance16;
            this.txtAdjbisStockSaleDis.Name = "txtAdjbisStockSaleDis";
            this.txtAdjbisStockSaleDis.NonAutoSizeHeight = 0;
            this.txtAdjbisStockSaleDis.Nullable = false;
            this.txtAdjbisStockSaleDis.NullText = "0.00";
            this.txtAdjbisStockSaleDis.Padding = 0;
            this.txtAdjbisStockSaleDis.PromptChar = ' ';
            this.txtAdjbisStockSaleDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAdjbisStockSaleDis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAdjbisStockSaleDis.Size = new System.Drawing.Size(106, 15);
            this.txtAdjbisStockSaleDis.TabIndex = 2;
            this.txtAdjbisStockSaleDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAdjbisStockSaleDis.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year";
            this.ttmCorpF8621.SetUltraToolTip(this.txtAdjbisStockSaleDis, ultraToolTipInfo5);
            this.txtAdjbisStockSaleDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUnrevInclsionsLn9a
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtUnrevInclsionsLn9a.Appearance = appearance17;
            this.txtUnrevInclsionsLn9a.AutoSize = false;
            this.txtUnrevInclsionsLn9a.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = BelsaVia.scratchpad;
            editorButton10.Appearance = appearance18;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 8621#14a) Enter any unreversed inclusions (as defined in section 1296(d))#f8621_Mark_Elec#unrev_inclsions_ln9a#1001";
            this.txtUnrevInclsionsLn9a.ButtonsRight.Add(editorButton10);
            this.txtUnrevInclsionsLn9a.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnrevInclsionsLn9a.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnrevInclsionsLn9a.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUnrevInclsionsLn9a.InputMask = "{double:11.2}";
            this.txtUnrevInclsionsLn9a.Location = new System.Drawing.Point(467, 89);
            this.txtUnrevInclsionsLn9a.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtUnrevInclsionsLn9a.MaskLiteralsAppearance = appearance19;
            this.txtUnrevInclsionsLn9a.Name = "txtUnrevInclsionsLn9a";
            this.txtUnrevInclsionsLn9a.NonAutoSizeHeight = 0;
            this.txtUnrevInclsionsLn9a.Nullable = false;
            this.txtUnrevInclsionsLn9a.NullText = "0.00";
            this.txtUnrevInclsionsLn9a.Padding = 0;
            this.txtUnrevInclsionsLn9a.PromptChar = ' ';
            this.txtUnrevInclsionsLn9a.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnrevInclsionsLn9a.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUnrevInclsionsLn9a.Size = new System.Drawing.Size(106, 15);
            this.txtUnrevInclsionsLn9a.TabIndex = 3;
            this.txtUnrevInclsionsLn9a.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnrevInclsionsLn9a.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the aggregate increases in tax (before credits) for each tax year in your holding period (other than the current tax year and pre-PFIC years).";
            this.ttmCorpF8621.SetUltraToolTip(this.txtUnrevInclsionsLn9a, ultraToolTipInfo6);
            this.txtUnrevInclsionsLn9a.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGfmMarketDesc
            // 
            this.txtGfmMarketDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGfmMarketDesc.ForeColor = System.Drawing.Color.Black;
            this.txtGfmMarketDesc.Location = new System.Drawing.Point(420, 14);
            this.txtGfmMarketDesc.MaxLength = 30;
            this.txtGfmMarketDesc.Name = "txtGfmMarketDesc";
            this.txtGfmMarketDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGfmMarketDesc.Size = new System.Drawing.Size(152, 20);
            this.txtGfmMarketDesc.TabIndex = 0;
            ultraToolTipInfo7.ToolTipText = "Attach a statement for each distribution and disposition";
            this.ttmCorpF8621.SetUltraToolTip(this.txtGfmMarketDesc, ultraToolTipInfo7);
            // 
            // txtStmntDistrbDisposn
            // 
            this.txtStmntDistrbDisposn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStmntDistrbDisposn.ForeColor = System.Drawing.Color.Black;
            this.txtStmntDistrbDisposn.Location = new System.Drawing.Point(38, 28);
            this.txtStmntDistrbDisposn.MaxLength = 250;
            this.txtStmntDistrbDisposn.Multiline = true;
            this.txtStmntDistrbDisposn.Name = "txtStmntDistrbDisposn";
            this.txtStmntDistrbDisposn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStmntDistrbDisposn.Size = new System.Drawing.Size(536, 23);
            this.txtStmntDistrbDisposn.TabIndex = 0;
            ultraToolTipInfo8.ToolTipText = "Attach a statement for each distribution and disposition";
            this.ttmCorpF8621.SetUltraToolTip(this.txtStmntDistrbDisposn, ultraToolTipInfo8);
            // 
            // txtAggrtIncrsIntax
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAggrtIncrsIntax.Appearance = appearance20;
            this.txtAggrtIncrsIntax.AutoSize = false;
            this.txtAggrtIncrsIntax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance21;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = resources.GetString("editorButton2.Tag");
            this.txtAggrtIncrsIntax.ButtonsRight.Add(editorButton2);
            this.txtAggrtIncrsIntax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAggrtIncrsIntax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAggrtIncrsIntax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAggrtIncrsIntax.InputMask = "{double:11.2}";
            this.txtAggrtIncrsIntax.Location = new System.Drawing.Point(468, 115);
            this.txtAggrtIncrsIntax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAggrtIncrsIntax.MaskLiteralsAppearance = appearance22;
            this.txtAggrtIncrsIntax.Name = "txtAggrtIncrsIntax";
            this.txtAggrtIncrsIntax.NonAutoSizeHeight = 0;
            this.txtAggrtIncrsIntax.Nullable = false;
            this.txtAggrtIncrsIntax.NullText = "0.00";
            this.txtAggrtIncrsIntax.Padding = 0;
            this.txtAggrtIncrsIntax.PromptChar = ' ';
            this.txtAggrtIncrsIntax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAggrtIncrsIntax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAggrtIncrsIntax.Size = new System.Drawing.Size(106, 15);
            this.txtAggrtIncrsIntax.TabIndex = 2;
            this.txtAggrtIncrsIntax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAggrtIncrsIntax.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the aggregate increases in tax (before credits) for each tax year in your holding period (other than the current tax year and pre-PFIC years).";
            this.ttmCorpF8621.SetUltraToolTip(this.txtAggrtIncrsIntax, ultraToolTipInfo9);
            this.txtAggrtIncrsIntax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAgrtElrevanIntrst
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAgrtElrevanIntrst.Appearance = appearance23;
            this.txtAgrtElrevanIntrst.AutoSize = false;
            this.txtAgrtElrevanIntrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = resources.GetString("editorButton3.Tag");
            this.txtAgrtElrevanIntrst.ButtonsRight.Add(editorButton3);
            this.txtAgrtElrevanIntrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAgrtElrevanIntrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAgrtElrevanIntrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAgrtElrevanIntrst.InputMask = "{double:-11.2}";
            this.txtAgrtElrevanIntrst.Location = new System.Drawing.Point(468, 169);
            this.txtAgrtElrevanIntrst.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtAgrtElrevanIntrst.MaskLiteralsAppearance = appearance25;
            this.txtAgrtElrevanIntrst.Name = "txtAgrtElrevanIntrst";
            this.txtAgrtElrevanIntrst.NonAutoSizeHeight = 0;
            this.txtAgrtElrevanIntrst.Nullable = false;
            this.txtAgrtElrevanIntrst.NullText = "0.00";
            this.txtAgrtElrevanIntrst.Padding = 0;
            this.txtAgrtElrevanIntrst.PromptChar = ' ';
            this.txtAgrtElrevanIntrst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAgrtElrevanIntrst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAgrtElrevanIntrst.Size = new System.Drawing.Size(106, 15);
            this.txtAgrtElrevanIntrst.TabIndex = 4;
            this.txtAgrtElrevanIntrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAgrtElrevanIntrst.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Determine interest on each net increase in tax determined on line 11e using the rates and methods of section 6621. Enter the aggregate amount of interest here.";
            this.ttmCorpF8621.SetUltraToolTip(this.txtAgrtElrevanIntrst, ultraToolTipInfo10);
            this.txtAgrtElrevanIntrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnTaxCrdt
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtFrgnTaxCrdt.Appearance = appearance26;
            this.txtFrgnTaxCrdt.AutoSize = false;
            this.txtFrgnTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance27;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8621#16d) Foreign tax credit.#corp_f8621_part4#frgn_tax_crdt#1001";
            this.txtFrgnTaxCrdt.ButtonsRight.Add(editorButton4);
            this.txtFrgnTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnTaxCrdt.InputMask = "{double:11.2}";
            this.txtFrgnTaxCrdt.Location = new System.Drawing.Point(468, 138);
            this.txtFrgnTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtFrgnTaxCrdt.MaskLiteralsAppearance = appearance28;
            this.txtFrgnTaxCrdt.Name = "txtFrgnTaxCrdt";
            this.txtFrgnTaxCrdt.NonAutoSizeHeight = 0;
            this.txtFrgnTaxCrdt.Nullable = false;
            this.txtFrgnTaxCrdt.NullText = "0.00";
            this.txtFrgnTaxCrdt.Padding = 0;
            this.txtFrgnTaxCrdt.PromptChar = ' ';
            this.txtFrgnTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrgnTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnTaxCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnTaxCrdt.TabIndex = 3;
            this.txtFrgnTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnTaxCrdt.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Foreign tax credit.";
            this.ttmCorpF8621.SetUltraToolTip(this.txtFrgnTaxCrdt, ultraToolTipInfo11);
            this.txtFrgnTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8621PreceNoty
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8621PreceNoty.Appearance = appearance29;
            this.txtF8621PreceNoty.AutoSize = false;
            this.txtF8621PreceNoty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621PreceNoty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8621PreceNoty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8621PreceNoty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8621PreceNoty.Enabled = false;
            this.txtF8621PreceNoty.InputMask = "nnnnnnnnn";
            this.txtF8621PreceNoty.Location = new System.Drawing.Point(468, 173);
            this.txtF8621PreceNoty.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF8621PreceNoty.MaskLiteralsAppearance = appearance30;
            this.txtF8621PreceNoty.Name = "txtF8621PreceNoty";
            this.txtF8621PreceNoty.NonAutoSizeHeight = 0;
            this.txtF8621PreceNoty.Nullable = false;
            this.txtF8621PreceNoty.NullText = "0";
            this.txtF8621PreceNoty.Padding = 0;
            this.txtF8621PreceNoty.PromptChar = ' ';
            this.txtF8621PreceNoty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8621PreceNoty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8621PreceNoty.Size = new System.Drawing.Size(106, 15);
            this.txtF8621PreceNoty.TabIndex = 6;
            this.txtF8621PreceNoty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8621PreceNoty.Tag = "21";
            ultraToolTipInfo12.ToolTipText = "Enter the Number of shares held at the end of the taxable year";
            this.ttmCorpF8621.SetUltraToolTip(this.txtF8621PreceNoty, ultraToolTipInfo12);
            this.txtF8621PreceNoty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmtalcCrntTxyear
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAmtalcCrntTxyear.Appearance = appearance31;
            this.txtAmtalcCrntTxyear.AutoSize = false;
            this.txtAmtalcCrntTxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance32;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = resources.GetString("editorButton1.Tag");
            this.txtAmtalcCrntTxyear.ButtonsRight.Add(editorButton1);
            this.txtAmtalcCrntTxyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmtalcCrntTxyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmtalcCrntTxyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmtalcCrntTxyear.InputMask = "{double:11.2}";
            this.txtAmtalcCrntTxyear.Location = new System.Drawing.Point(468, 76);
            this.txtAmtalcCrntTxyear.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtAmtalcCrntTxyear.MaskLiteralsAppearance = appearance33;
            this.txtAmtalcCrntTxyear.Name = "txtAmtalcCrntTxyear";
            this.txtAmtalcCrntTxyear.NonAutoSizeHeight = 0;
            this.txtAmtalcCrntTxyear.Nullable = false;
            this.txtAmtalcCrntTxyear.NullText = "0.00";
            this.txtAmtalcCrntTxyear.Padding = 0;
            this.txtAmtalcCrntTxyear.PromptChar = ' ';
            this.txtAmtalcCrntTxyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmtalcCrntTxyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAmtalcCrntTxyear.Size = new System.Drawing.Size(106, 15);
            this.txtAmtalcCrntTxyear.TabIndex = 5556083;
            this.txtAmtalcCrntTxyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmtalcCrntTxyear.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Foreign tax credit.";
            this.ttmCorpF8621.SetUltraToolTip(this.txtAmtalcCrntTxyear, ultraToolTipInfo13);
            this.txtAmtalcCrntTxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(21, 229);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 5556027;
            this.label8.Text = "f";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(18, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 5556034;
            this.label4.Text = "b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(7, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 14);
            this.label6.TabIndex = 5556031;
            this.label6.Text = "15a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGainLossFrmdispos
            // 
            this.lblGainLossFrmdispos.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGainLossFrmdispos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGainLossFrmdispos.Location = new System.Drawing.Point(34, 229);
            this.lblGainLossFrmdispos.Name = "lblGainLossFrmdispos";
            this.lblGainLossFrmdispos.Size = new System.Drawing.Size(414, 26);
            this.lblGainLossFrmdispos.TabIndex = 5556018;
            this.lblGainLossFrmdispos.Text = resources.GetString("lblGainLossFrmdispos.Text");
            this.lblGainLossFrmdispos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(454, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 12);
            this.label5.TabIndex = 5556026;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotdistRespctStok
            // 
            this.lblTotdistRespctStok.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotdistRespctStok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotdistRespctStok.Location = new System.Drawing.Point(34, 119);
            this.lblTotdistRespctStok.Name = "lblTotdistRespctStok";
            this.lblTotdistRespctStok.Size = new System.Drawing.Size(414, 26);
            this.lblTotdistRespctStok.TabIndex = 5556015;
            this.lblTotdistRespctStok.Text = "Enter the total distributions made by the fund with respect to the applicable stock for each of the 3 years preceding the current tax year ........................................................";
            this.lblTotdistRespctStok.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 5556022;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotdistSec1291Fnd
            // 
            this.lblTotdistSec1291Fnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotdistSec1291Fnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotdistSec1291Fnd.Location = new System.Drawing.Point(34, 77);
            this.lblTotdistSec1291Fnd.Name = "lblTotdistSec1291Fnd";
            this.lblTotdistSec1291Fnd.Size = new System.Drawing.Size(414, 39);
            this.lblTotdistSec1291Fnd.TabIndex = 5556019;
            this.lblTotdistSec1291Fnd.Text = resources.GetString("lblTotdistSec1291Fnd.Text");
            this.lblTotdistSec1291Fnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldolar
            // 
            this.lbldolar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldolar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldolar.Location = new System.Drawing.Point(454, 104);
            this.lbldolar.Name = "lbldolar";
            this.lbldolar.Size = new System.Drawing.Size(9, 12);
            this.lbldolar.TabIndex = 5556021;
            this.lbldolar.Text = "$";
            this.lbldolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8621Less3Ind
            // 
            this.chkF8621Less3Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8621Less3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8621Less3Ind.Location = new System.Drawing.Point(37, 152);
            this.chkF8621Less3Ind.Name = "chkF8621Less3Ind";
            this.chkF8621Less3Ind.Size = new System.Drawing.Size(537, 18);
            this.chkF8621Less3Ind.TabIndex = 5;
            this.chkF8621Less3Ind.Tag = "";
            this.chkF8621Less3Ind.Text = "Check here if the number of tax years in your holding period preceding the current tax year is less than 3";
            this.chkF8621Less3Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8621Less3Ind.UseVisualStyleBackColor = false;
            // 
            // lblF8621PreceNoty
            // 
            this.lblF8621PreceNoty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8621PreceNoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8621PreceNoty.Location = new System.Drawing.Point(34, 175);
            this.lblF8621PreceNoty.Name = "lblF8621PreceNoty";
            this.lblF8621PreceNoty.Size = new System.Drawing.Size(414, 15);
            this.lblF8621PreceNoty.TabIndex = 5556040;
            this.lblF8621PreceNoty.Text = "Number of tax years in your holding period preceding the current tax year";
            this.lblF8621PreceNoty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartIV
            // 
            this.gbxPartIV.Controls.Add(this.pnlShowCurrRate);
            this.gbxPartIV.Controls.Add(this.lblDepRelation);
            this.gbxPartIV.Controls.Add(this.cboF8621CurrencyCode);
            this.gbxPartIV.Controls.Add(this.txtF8621PreceNoty);
            this.gbxPartIV.Controls.Add(this.pnlsubPV);
            this.gbxPartIV.Controls.Add(this.chkF8621DisposeInd);
            this.gbxPartIV.Controls.Add(this.chkF8621HoldingPeriodInd);
            this.gbxPartIV.Controls.Add(this.chkF8621Less3Ind);
            this.gbxPartIV.Controls.Add(this.txtTotdistSec1291Fnd);
            this.gbxPartIV.Controls.Add(this.lbldolar);
            this.gbxPartIV.Controls.Add(this.txtTotdistRespctStok);
            this.gbxPartIV.Controls.Add(this.lblTotdistSec1291Fnd);
            this.gbxPartIV.Controls.Add(this.lblF8621PreceNoty);
            this.gbxPartIV.Controls.Add(this.txtGainLossFrmdispos);
            this.gbxPartIV.Controls.Add(this.label2);
            this.gbxPartIV.Controls.Add(this.lblTotdistRespctStok);
            this.gbxPartIV.Controls.Add(this.label5);
            this.gbxPartIV.Controls.Add(this.lblGainLossFrmdispos);
            this.gbxPartIV.Controls.Add(this.label6);
            this.gbxPartIV.Controls.Add(this.label4);
            this.gbxPartIV.Controls.Add(this.label8);
            this.gbxPartIV.Location = new System.Drawing.Point(2, 25);
            this.gbxPartIV.Name = "gbxPartIV";
            this.gbxPartIV.Size = new System.Drawing.Size(595, 454);
            this.gbxPartIV.TabIndex = 0;
            this.gbxPartIV.TabStop = false;
            // 
            // lblDepRelation
            // 
            this.lblDepRelation.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDepRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepRelation.Location = new System.Drawing.Point(34, 15);
            this.lblDepRelation.Name = "lblDepRelation";
            this.lblDepRelation.Size = new System.Drawing.Size(352, 15);
            this.lblDepRelation.TabIndex = 5557202;
            this.lblDepRelation.Text = "Enter the three-letter currency code ..........................................................";
            this.lblDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8621CurrencyCode
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboF8621CurrencyCode.Appearance = appearance34;
            this.cboF8621CurrencyCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8621CurrencyCode.AutoSize = false;
            this.cboF8621CurrencyCode.BackColor = System.Drawing.Color.White;
            this.cboF8621CurrencyCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboF8621CurrencyCode.ButtonAppearance = appearance35;
            this.cboF8621CurrencyCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8621CurrencyCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8621CurrencyCode.Location = new System.Drawing.Point(410, 15);
            this.cboF8621CurrencyCode.MaxDropDownItems = 5;
            this.cboF8621CurrencyCode.Name = "cboF8621CurrencyCode";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621CurrencyCode.NullTextAppearance = appearance36;
            this.cboF8621CurrencyCode.Size = new System.Drawing.Size(162, 16);
            this.cboF8621CurrencyCode.TabIndex = 5557201;
            this.cboF8621CurrencyCode.Tag = "101329";
            this.cboF8621CurrencyCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlsubPV
            // 
            this.pnlsubPV.Controls.Add(this.txtAmtalcCrntTxyear);
            this.pnlsubPV.Controls.Add(this.label21);
            this.pnlsubPV.Controls.Add(this.label20);
            this.pnlsubPV.Controls.Add(this.txtStmntDistrbDisposn);
            this.pnlsubPV.Controls.Add(this.lblAmtalcCrntTxyear);
            this.pnlsubPV.Controls.Add(this.txtAggrtIncrsIntax);
            this.pnlsubPV.Controls.Add(this.label18);
            this.pnlsubPV.Controls.Add(this.label17);
            this.pnlsubPV.Controls.Add(this.label16);
            this.pnlsubPV.Controls.Add(this.label15);
            this.pnlsubPV.Controls.Add(this.label14);
            this.pnlsubPV.Controls.Add(this.label13);
            this.pnlsubPV.Controls.Add(this.label19);
            this.pnlsubPV.Controls.Add(this.label12);
            this.pnlsubPV.Controls.Add(this.txtAgrtElrevanIntrst);
            this.pnlsubPV.Controls.Add(this.label1);
            this.pnlsubPV.Controls.Add(this.label11);
            this.pnlsubPV.Controls.Add(this.txtFrgnTaxCrdt);
            this.pnlsubPV.Controls.Add(this.label10);
            this.pnlsubPV.Location = new System.Drawing.Point(4, 258);
            this.pnlsubPV.Name = "pnlsubPV";
            this.pnlsubPV.Size = new System.Drawing.Size(586, 187);
            this.pnlsubPV.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(454, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(9, 12);
            this.label21.TabIndex = 5556082;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(18, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 5556081;
            this.label20.Text = "b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmtalcCrntTxyear
            // 
            this.lblAmtalcCrntTxyear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmtalcCrntTxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmtalcCrntTxyear.Location = new System.Drawing.Point(34, 57);
            this.lblAmtalcCrntTxyear.Name = "lblAmtalcCrntTxyear";
            this.lblAmtalcCrntTxyear.Size = new System.Drawing.Size(414, 40);
            this.lblAmtalcCrntTxyear.TabIndex = 5556079;
            this.lblAmtalcCrntTxyear.Text = resources.GetString("lblAmtalcCrntTxyear.Text");
            this.lblAmtalcCrntTxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(21, 158);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 5556075;
            this.label18.Text = "f";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(18, 136);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 5556078;
            this.label17.Text = "d";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(18, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 14);
            this.label16.TabIndex = 5556077;
            this.label16.Text = "c";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(34, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(414, 26);
            this.label15.TabIndex = 5556069;
            this.label15.Text = "Determine interest on each net increase in tax determined on line 16e using the rates and methods of section 6621. Enter the aggregate amount of interest here...................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 12);
            this.label14.TabIndex = 5556074;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(34, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(414, 14);
            this.label13.TabIndex = 5556070;
            this.label13.Text = "Foreign tax credit ...........................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(38, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(389, 14);
            this.label19.TabIndex = 5556080;
            this.label19.Text = "Attach a statement for each distribution and disposition";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(454, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 12);
            this.label12.TabIndex = 5556073;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 14);
            this.label1.TabIndex = 5556076;
            this.label1.Text = "16a";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(34, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(414, 26);
            this.label11.TabIndex = 5556071;
            this.label11.Text = "Enter the aggregate increases in tax (before credits) for each tax year in your holding period (other than the current tax year and pre-PFIC years)............................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(454, 118);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 12);
            this.label10.TabIndex = 5556072;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8621DisposeInd
            // 
            this.chkF8621DisposeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8621DisposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8621DisposeInd.Location = new System.Drawing.Point(37, 56);
            this.chkF8621DisposeInd.Name = "chkF8621DisposeInd";
            this.chkF8621DisposeInd.Size = new System.Drawing.Size(413, 17);
            this.chkF8621DisposeInd.TabIndex = 2;
            this.chkF8621DisposeInd.Tag = "";
            this.chkF8621DisposeInd.Text = "Check here if you disposed stock of a Section 1291 Fund.";
            this.chkF8621DisposeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8621DisposeInd.UseVisualStyleBackColor = false;
            // 
            // chkF8621HoldingPeriodInd
            // 
            this.chkF8621HoldingPeriodInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8621HoldingPeriodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8621HoldingPeriodInd.Location = new System.Drawing.Point(37, 37);
            this.chkF8621HoldingPeriodInd.Name = "chkF8621HoldingPeriodInd";
            this.chkF8621HoldingPeriodInd.Size = new System.Drawing.Size(413, 17);
            this.chkF8621HoldingPeriodInd.TabIndex = 1;
            this.chkF8621HoldingPeriodInd.Tag = "";
            this.chkF8621HoldingPeriodInd.Text = "Check here if the holding period of the stock began in the current tax year.\r\n";
            this.chkF8621HoldingPeriodInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8621HoldingPeriodInd.UseVisualStyleBackColor = false;
            // 
            // gbxPartIVGFM
            // 
            this.gbxPartIVGFM.Controls.Add(this.txtGfmMarketDesc);
            this.gbxPartIVGFM.Controls.Add(this.lblGfmMarketDesc);
            this.gbxPartIVGFM.Controls.Add(this.lblAdjbisStockSaleDis);
            this.gbxPartIVGFM.Controls.Add(this.txtFmvStockSaleDis);
            this.gbxPartIVGFM.Controls.Add(this.label22);
            this.gbxPartIVGFM.Controls.Add(this.txtAdjbisStockSaleDis);
            this.gbxPartIVGFM.Controls.Add(this.lblFmvStockSaleDis);
            this.gbxPartIVGFM.Controls.Add(this.txtUnrevInclsionsLn9a);
            this.gbxPartIVGFM.Controls.Add(this.label30);
            this.gbxPartIVGFM.Controls.Add(this.label32);
            this.gbxPartIVGFM.Controls.Add(this.label41);
            this.gbxPartIVGFM.Controls.Add(this.lblUnrevInclsionsLn9a);
            this.gbxPartIVGFM.Controls.Add(this.label44);
            this.gbxPartIVGFM.Controls.Add(this.label45);
            this.gbxPartIVGFM.Location = new System.Drawing.Point(2, 482);
            this.gbxPartIVGFM.Name = "gbxPartIVGFM";
            this.gbxPartIVGFM.Size = new System.Drawing.Size(595, 117);
            this.gbxPartIVGFM.TabIndex = 9;
            this.gbxPartIVGFM.TabStop = false;
            // 
            // lblGfmMarketDesc
            // 
            this.lblGfmMarketDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGfmMarketDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGfmMarketDesc.Location = new System.Drawing.Point(34, 14);
            this.lblGfmMarketDesc.Name = "lblGfmMarketDesc";
            this.lblGfmMarketDesc.Size = new System.Drawing.Size(380, 17);
            this.lblGfmMarketDesc.TabIndex = 5556039;
            this.lblGfmMarketDesc.Text = "Description of Stock";
            this.lblGfmMarketDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjbisStockSaleDis
            // 
            this.lblAdjbisStockSaleDis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdjbisStockSaleDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAdjbisStockSaleDis.Location = new System.Drawing.Point(33, 65);
            this.lblAdjbisStockSaleDis.Name = "lblAdjbisStockSaleDis";
            this.lblAdjbisStockSaleDis.Size = new System.Drawing.Size(414, 14);
            this.lblAdjbisStockSaleDis.TabIndex = 5556015;
            this.lblAdjbisStockSaleDis.Text = "Enter the adjusted basis of the stock on the date of sale or disposition ........................";
            this.lblAdjbisStockSaleDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(453, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(9, 12);
            this.label22.TabIndex = 5556021;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFmvStockSaleDis
            // 
            this.lblFmvStockSaleDis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFmvStockSaleDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFmvStockSaleDis.Location = new System.Drawing.Point(33, 41);
            this.lblFmvStockSaleDis.Name = "lblFmvStockSaleDis";
            this.lblFmvStockSaleDis.Size = new System.Drawing.Size(414, 19);
            this.lblFmvStockSaleDis.TabIndex = 5556019;
            this.lblFmvStockSaleDis.Text = "Enter the fair market value of the stock on the date of sale or disposition ......................";
            this.lblFmvStockSaleDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(453, 70);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 12);
            this.label30.TabIndex = 5556022;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(6, 90);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 14);
            this.label32.TabIndex = 5556032;
            this.label32.Text = "14a";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(6, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 14);
            this.label41.TabIndex = 5556031;
            this.label41.Text = "13a";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnrevInclsionsLn9a
            // 
            this.lblUnrevInclsionsLn9a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblUnrevInclsionsLn9a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnrevInclsionsLn9a.Location = new System.Drawing.Point(33, 90);
            this.lblUnrevInclsionsLn9a.Name = "lblUnrevInclsionsLn9a";
            this.lblUnrevInclsionsLn9a.Size = new System.Drawing.Size(414, 17);
            this.lblUnrevInclsionsLn9a.TabIndex = 5556020;
            this.lblUnrevInclsionsLn9a.Text = "Enter any unreversed inclusions (as defined in section 1296(d)).....................................";
            this.lblUnrevInclsionsLn9a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(17, 65);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 14);
            this.label44.TabIndex = 5556034;
            this.label44.Text = "b";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(453, 92);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(9, 12);
            this.label45.TabIndex = 5556023;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(454, 74);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 12);
            this.lblDollar2.TabIndex = 5556021;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlShowCurrRate
            // 
            this.pnlShowCurrRate.Controls.Add(this.txtF8621CurrencyRate);
            this.pnlShowCurrRate.Controls.Add(this.lblF8621CurrencyRate);
            this.pnlShowCurrRate.Location = new System.Drawing.Point(24, 196);
            this.pnlShowCurrRate.Name = "pnlShowCurrRate";
            this.pnlShowCurrRate.Size = new System.Drawing.Size(566, 27);
            this.pnlShowCurrRate.TabIndex = 5557206;
            // 
            // txtF8621CurrencyRate
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF8621CurrencyRate.Appearance = appearance37;
            this.txtF8621CurrencyRate.AutoSize = false;
            this.txtF8621CurrencyRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621CurrencyRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8621CurrencyRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8621CurrencyRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8621CurrencyRate.InputMask = "{double:10.12}";
            this.txtF8621CurrencyRate.Location = new System.Drawing.Point(444, 7);
            this.txtF8621CurrencyRate.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF8621CurrencyRate.MaskLiteralsAppearance = appearance38;
            this.txtF8621CurrencyRate.Name = "txtF8621CurrencyRate";
            this.txtF8621CurrencyRate.NonAutoSizeHeight = 0;
            this.txtF8621CurrencyRate.Nullable = false;
            this.txtF8621CurrencyRate.NullText = "0.000000000000";
            this.txtF8621CurrencyRate.Padding = 0;
            this.txtF8621CurrencyRate.PromptChar = ' ';
            this.txtF8621CurrencyRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8621CurrencyRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8621CurrencyRate.Size = new System.Drawing.Size(107, 15);
            this.txtF8621CurrencyRate.TabIndex = 5557206;
            this.txtF8621CurrencyRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8621CurrencyRate.Tag = "FAQW2LN2";
            this.txtF8621CurrencyRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8621CurrencyRate
            // 
            this.lblF8621CurrencyRate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8621CurrencyRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8621CurrencyRate.Location = new System.Drawing.Point(11, 7);
            this.lblF8621CurrencyRate.Name = "lblF8621CurrencyRate";
            this.lblF8621CurrencyRate.Size = new System.Drawing.Size(413, 14);
            this.lblF8621CurrencyRate.TabIndex = 5557207;
            this.lblF8621CurrencyRate.Text = "Foreign currency exchange rate used to convert to U.S.dollars ....................................";
            this.lblF8621CurrencyRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenCorpF8621PartIV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 600);
            this.Controls.Add(this.lblF8919SubHead2);
            this.Controls.Add(this.gbxPartIV);
            this.Controls.Add(this.gbxPartIVGFM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF8621PartIV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8621 - Part IV";
            this.Controls.SetChildIndex(this.gbxPartIVGFM, 0);
            this.Controls.SetChildIndex(this.gbxPartIV, 0);
            this.Controls.SetChildIndex(this.lblF8919SubHead2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF8621)).EndInit();
            this.gbxPartIV.ResumeLayout(false);
            this.gbxPartIV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CurrencyCode)).EndInit();
            this.pnlsubPV.ResumeLayout(false);
            this.pnlsubPV.PerformLayout();
            this.gbxPartIVGFM.ResumeLayout(false);
            this.gbxPartIVGFM.PerformLayout();
            this.pnlShowCurrRate.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ErrorProvider errproF8621;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblGainLossFrmdispos;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTotdistRespctStok;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorpF8621;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGainLossFrmdispos;
        private System.Windows.Forms.Label lblTotdistSec1291Fnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotdistRespctStok;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotdistSec1291Fnd;
        private System.Windows.Forms.CheckBox chkF8621Less3Ind;
        private System.Windows.Forms.Label lblF8621PreceNoty;
        private System.Windows.Forms.GroupBox gbxPartIV;
        private System.Windows.Forms.GroupBox gbxPartIVGFM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFmvStockSaleDis;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjbisStockSaleDis;
        private System.Windows.Forms.Label lblFmvStockSaleDis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnrevInclsionsLn9a;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblAdjbisStockSaleDis;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblUnrevInclsionsLn9a;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblGfmMarketDesc;
        private System.Windows.Forms.TextBox txtGfmMarketDesc;
        private System.Windows.Forms.CheckBox chkF8621HoldingPeriodInd;
        private System.Windows.Forms.Label lbldolar;
        private System.Windows.Forms.CheckBox chkF8621DisposeInd;
        private System.Windows.Forms.Panel pnlsubPV;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtStmntDistrbDisposn;
        private System.Windows.Forms.Label lblAmtalcCrntTxyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAggrtIncrsIntax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAgrtElrevanIntrst;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgnTaxCrdt;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621PreceNoty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmtalcCrntTxyear;
        private System.Windows.Forms.Label lblDepRelation;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621CurrencyCode;
        private System.Windows.Forms.Panel pnlShowCurrRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621CurrencyRate;
        private System.Windows.Forms.Label lblF8621CurrencyRate;
    }
}
