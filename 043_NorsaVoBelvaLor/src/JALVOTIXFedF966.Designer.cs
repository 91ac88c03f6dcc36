namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF966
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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.errproForm966 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF966 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxF966Inputs = new System.Windows.Forms.GroupBox();
            this.chkF966LiquiPartialInd = new System.Windows.Forms.CheckBox();
            this.chkF966LiquiCompleteInd = new System.Windows.Forms.CheckBox();
            this.lblIncomeBenficary = new System.Windows.Forms.Label();
            this.lblTrust = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboF966PrevFileYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966PrevFileMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966PrevFileDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF966LiquidatedCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.lblF966LiquidatedCode = new System.Windows.Forms.Label();
            this.cboF966DissolutionYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966DissolutionMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966DissolutionDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF966TotPreferShares = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF966TotCommonShares = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtF966ConsolServiceCenter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.lblF966ConsolServiceCenter = new System.Windows.Forms.Label();
            this.txtF966CommonParentEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF966CommonParentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.lblF966CommonParentName = new System.Windows.Forms.Label();
            this.lblF966CommonParentEin = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoF966CosolidRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.lblF966CosolidRetInd = new System.Windows.Forms.Label();
            this.cboF966FinaltaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966FinaltaxMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966FinaltaxDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboF966PrecedingYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966PrecedingMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966PrecedingDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF966ImmedServiceCenter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblF966ImmedServiceCenter = new System.Windows.Forms.Label();
            this.cboF966ResolutionYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966ResolutionMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF966ResolutionDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboF966IncorpPalce = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF966IncorpPalce = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPrimaryInfoHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm966)).BeginInit();
            this.gbxF966Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966LiquidatedCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966TotPreferShares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966TotCommonShares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966ConsolServiceCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966CommonParentEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966CommonParentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF966CosolidRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966ImmedServiceCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966IncorpPalce)).BeginInit();
            this.SuspendLayout();
            // 
            // errproForm966
            // 
            this.errproForm966.ContainerControl = this;
            // 
            // ttmF966
            // 
            this.ttmF966.ContainingControl = this;
            // 
            // gbxF966Inputs
            // 
            this.gbxF966Inputs.BackColor = System.Drawing.Color.LightGray;
            this.gbxF966Inputs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbxF966Inputs.Controls.Add(this.chkF966LiquiPartialInd);
            this.gbxF966Inputs.Controls.Add(this.chkF966LiquiCompleteInd);
            this.gbxF966Inputs.Controls.Add(this.lblIncomeBenficary);
            this.gbxF966Inputs.Controls.Add(this.lblTrust);
            this.gbxF966Inputs.Controls.Add(this.label27);
            this.gbxF966Inputs.Controls.Add(this.label26);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrevFileYear);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrevFileMonth);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrevFileDay);
            this.gbxF966Inputs.Controls.Add(this.txtF966LiquidatedCode);
            this.gbxF966Inputs.Controls.Add(this.label24);
            this.gbxF966Inputs.Controls.Add(this.lblF966LiquidatedCode);
            this.gbxF966Inputs.Controls.Add(this.cboF966DissolutionYear);
            this.gbxF966Inputs.Controls.Add(this.cboF966DissolutionMonth);
            this.gbxF966Inputs.Controls.Add(this.cboF966DissolutionDay);
            this.gbxF966Inputs.Controls.Add(this.label22);
            this.gbxF966Inputs.Controls.Add(this.label23);
            this.gbxF966Inputs.Controls.Add(this.txtF966TotPreferShares);
            this.gbxF966Inputs.Controls.Add(this.txtF966TotCommonShares);
            this.gbxF966Inputs.Controls.Add(this.label20);
            this.gbxF966Inputs.Controls.Add(this.label21);
            this.gbxF966Inputs.Controls.Add(this.txtF966ConsolServiceCenter);
            this.gbxF966Inputs.Controls.Add(this.label18);
            this.gbxF966Inputs.Controls.Add(this.lblF966ConsolServiceCenter);
            this.gbxF966Inputs.Controls.Add(this.txtF966CommonParentEin);
            this.gbxF966Inputs.Controls.Add(this.txtF966CommonParentName);
            this.gbxF966Inputs.Controls.Add(this.label14);
            this.gbxF966Inputs.Controls.Add(this.lblF966CommonParentName);
            this.gbxF966Inputs.Controls.Add(this.lblF966CommonParentEin);
            this.gbxF966Inputs.Controls.Add(this.label16);
            this.gbxF966Inputs.Controls.Add(this.rdoF966CosolidRetInd);
            this.gbxF966Inputs.Controls.Add(this.label12);
            this.gbxF966Inputs.Controls.Add(this.lblF966CosolidRetInd);
            this.gbxF966Inputs.Controls.Add(this.cboF966FinaltaxYear);
            this.gbxF966Inputs.Controls.Add(this.cboF966FinaltaxMonth);
            this.gbxF966Inputs.Controls.Add(this.cboF966FinaltaxDay);
            this.gbxF966Inputs.Controls.Add(this.label10);
            this.gbxF966Inputs.Controls.Add(this.label11);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrecedingYear);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrecedingMonth);
            this.gbxF966Inputs.Controls.Add(this.cboF966PrecedingDay);
            this.gbxF966Inputs.Controls.Add(this.label8);
            this.gbxF966Inputs.Controls.Add(this.label9);
            this.gbxF966Inputs.Controls.Add(this.txtF966ImmedServiceCenter);
            this.gbxF966Inputs.Controls.Add(this.label6);
            this.gbxF966Inputs.Controls.Add(this.lblF966ImmedServiceCenter);
            this.gbxF966Inputs.Controls.Add(this.cboF966ResolutionYear);
            this.gbxF966Inputs.Controls.Add(this.cboF966ResolutionMonth);
            this.gbxF966Inputs.Controls.Add(this.cboF966ResolutionDay);
            this.gbxF966Inputs.Controls.Add(this.label4);
            this.gbxF966Inputs.Controls.Add(this.label5);
            this.gbxF966Inputs.Controls.Add(this.cboF966IncorpPalce);
            this.gbxF966Inputs.Controls.Add(this.lblF966IncorpPalce);
            this.gbxF966Inputs.Controls.Add(this.label3);
            this.gbxF966Inputs.Controls.Add(this.lblPrimaryInfoHead);
            this.gbxF966Inputs.Controls.Add(this.label1);
            this.gbxF966Inputs.Controls.Add(this.label2);
            this.gbxF966Inputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxF966Inputs.Location = new System.Drawing.Point(0, 0);
            this.gbxF966Inputs.Name = "gbxF966Inputs";
            this.gbxF966Inputs.Size = new System.Drawing.Size(1000, 500);
            this.gbxF966Inputs.TabIndex = 2;
            this.gbxF966Inputs.TabStop = false;
            this.gbxF966Inputs.Text = "Form 966";
            // 
            // chkF966LiquiPartialInd
            // 
            this.chkF966LiquiPartialInd.AutoSize = true;
            this.chkF966LiquiPartialInd.Location = new System.Drawing.Point(442, 424);
            this.chkF966LiquiPartialInd.Name = "chkF966LiquiPartialInd";
            this.chkF966LiquiPartialInd.Size = new System.Drawing.Size(15, 14);
            this.chkF966LiquiPartialInd.TabIndex = 135;
            this.chkF966LiquiPartialInd.UseVisualStyleBackColor = true;
            // 
            // chkF966LiquiCompleteInd
            // 
            this.chkF966LiquiCompleteInd.AutoSize = true;
            this.chkF966LiquiCompleteInd.Location = new System.Drawing.Point(442, 441);
            this.chkF966LiquiCompleteInd.Name = "chkF966LiquiCompleteInd";
            this.chkF966LiquiCompleteInd.Size = new System.Drawing.Size(15, 14);
            this.chkF966LiquiCompleteInd.TabIndex = 134;
            this.chkF966LiquiCompleteInd.UseVisualStyleBackColor = true;
            // 
            // lblIncomeBenficary
            // 
            this.lblIncomeBenficary.AutoSize = true;
            this.lblIncomeBenficary.Location = new System.Drawing.Point(454, 149);
            this.lblIncomeBenficary.Name = "lblIncomeBenficary";
            this.lblIncomeBenficary.Size = new System.Drawing.Size(108, 13);
            this.lblIncomeBenficary.TabIndex = 134;
            this.lblIncomeBenficary.Text = "Income Beneficiary";
            // 
            // lblTrust
            // 
            this.lblTrust.AutoSize = true;
            this.lblTrust.Location = new System.Drawing.Point(379, 149);
            this.lblTrust.Name = "lblTrust";
            this.lblTrust.Size = new System.Drawing.Size(31, 13);
            this.lblTrust.TabIndex = 133;
            this.lblTrust.Text = "Trust";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(459, 410);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(45, 13);
            this.label27.TabIndex = 132;
            this.label27.Text = "Complete";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(482, 427);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(37, 13);
            this.label26.TabIndex = 131;
            this.label26.Text = "Partial";
            // 
            // cboF966PrevFileYear
            // 
            appearance1.FontData.SizeInPoints = 10F;
            this.cboF966PrevFileYear.Appearance = appearance1;
            this.cboF966PrevFileYear.AutoSize = false;
            this.cboF966PrevFileYear.Location = new System.Drawing.Point(888, 85);
            this.cboF966PrevFileYear.Name = "cboF966PrevFileYear";
            this.cboF966PrevFileYear.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrevFileYear.TabIndex = 130;
            // 
            // cboF966PrevFileMonth
            // 
            appearance2.FontData.SizeInPoints = 10F;
            this.cboF966PrevFileMonth.Appearance = appearance2;
            this.cboF966PrevFileMonth.AutoSize = false;
            this.cboF966PrevFileMonth.Location = new System.Drawing.Point(815, 85);
            this.cboF966PrevFileMonth.Name = "cboF966PrevFileMonth";
            this.cboF966PrevFileMonth.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrevFileMonth.TabIndex = 129;
            // 
            // cboF966PrevFileDay
            // 
            appearance3.FontData.SizeInPoints = 10F;
            this.cboF966PrevFileDay.Appearance = appearance3;
            this.cboF966PrevFileDay.AutoSize = false;
            this.cboF966PrevFileDay.Location = new System.Drawing.Point(742, 85);
            this.cboF966PrevFileDay.Name = "cboF966PrevFileDay";
            this.cboF966PrevFileDay.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrevFileDay.TabIndex = 128;
            // 
            // txtF966LiquidatedCode
            // 
            appearance4.FontData.SizeInPoints = 10F;
            this.txtF966LiquidatedCode.Appearance = appearance4;
            this.txtF966LiquidatedCode.AutoSize = false;
            this.txtF966LiquidatedCode.Location = new System.Drawing.Point(478, 85);
            this.txtF966LiquidatedCode.MaxLength = 4;
            this.txtF966LiquidatedCode.Name = "txtF966LiquidatedCode";
            this.txtF966LiquidatedCode.Size = new System.Drawing.Size(146, 21);
            this.txtF966LiquidatedCode.TabIndex = 127;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(925, 69);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(28, 13);
            this.label24.TabIndex = 126;
            this.label24.Text = "Year";
            // 
            // lblF966LiquidatedCode
            // 
            this.lblF966LiquidatedCode.AutoSize = true;
            this.lblF966LiquidatedCode.Location = new System.Drawing.Point(479, 69);
            this.lblF966LiquidatedCode.Name = "lblF966LiquidatedCode";
            this.lblF966LiquidatedCode.Size = new System.Drawing.Size(80, 13);
            this.lblF966LiquidatedCode.TabIndex = 125;
            this.lblF966LiquidatedCode.Text = "Liquidated Code";
            // 
            // cboF966DissolutionYear
            // 
            appearance5.FontData.SizeInPoints = 10F;
            this.cboF966DissolutionYear.Appearance = appearance5;
            this.cboF966DissolutionYear.AutoSize = false;
            this.cboF966DissolutionYear.Location = new System.Drawing.Point(873, 294);
            this.cboF966DissolutionYear.Name = "cboF966DissolutionYear";
            this.cboF966DissolutionYear.Size = new System.Drawing.Size(65, 21);
            this.cboF966DissolutionYear.TabIndex = 124;
            // 
            // cboF966DissolutionMonth
            // 
            appearance6.FontData.SizeInPoints = 10F;
            this.cboF966DissolutionMonth.Appearance = appearance6;
            this.cboF966DissolutionMonth.AutoSize = false;
            this.cboF966DissolutionMonth.Location = new System.Drawing.Point(800, 294);
            this.cboF966DissolutionMonth.Name = "cboF966DissolutionMonth";
            this.cboF966DissolutionMonth.Size = new System.Drawing.Size(65, 21);
            this.cboF966DissolutionMonth.TabIndex = 123;
            // 
            // cboF966DissolutionDay
            // 
            appearance7.FontData.SizeInPoints = 10F;
            this.cboF966DissolutionDay.Appearance = appearance7;
            this.cboF966DissolutionDay.AutoSize = false;
            this.cboF966DissolutionDay.Location = new System.Drawing.Point(727, 294);
            this.cboF966DissolutionDay.Name = "cboF966DissolutionDay";
            this.cboF966DissolutionDay.Size = new System.Drawing.Size(65, 21);
            this.cboF966DissolutionDay.TabIndex = 122;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(908, 278);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 13);
            this.label22.TabIndex = 121;
            this.label22.Text = "Year";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(553, 278);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 13);
            this.label23.TabIndex = 120;
            this.label23.Text = "Dissolution";
            // 
            // txtF966TotPreferShares
            // 
            this.txtF966TotPreferShares.AutoSize = false;
            this.txtF966TotPreferShares.Font = new System.Drawing.Font("Verdana", 10F);
            this.txtF966TotPreferShares.FormatString = "############.00";
            this.txtF966TotPreferShares.InputMask = "############.00";
            this.txtF966TotPreferShares.Location = new System.Drawing.Point(164, 224);
            this.txtF966TotPreferShares.Name = "txtF966TotPreferShares";
            this.txtF966TotPreferShares.PromptChar = ' ';
            this.txtF966TotPreferShares.Size = new System.Drawing.Size(146, 21);
            this.txtF966TotPreferShares.TabIndex = 119;
            this.txtF966TotPreferShares.Text = "0.00";
            this.txtF966TotPreferShares.TextChanged += new System.EventHandler(this.textchanged_Submit);
            // 
            // txtF966TotCommonShares
            // 
            this.txtF966TotCommonShares.AutoSize = false;
            this.txtF966TotCommonShares.Font = new System.Drawing.Font("Verdana", 10F);
            this.txtF966TotCommonShares.FormatString = "############.00";
            this.txtF966TotCommonShares.InputMask = "############.00";
            this.txtF966TotCommonShares.Location = new System.Drawing.Point(164, 186);
            this.txtF966TotCommonShares.Name = "txtF966TotCommonShares";
            this.txtF966TotCommonShares.PromptChar = ' ';
            this.txtF966TotCommonShares.Size = new System.Drawing.Size(146, 21);
            this.txtF966TotCommonShares.TabIndex = 118;
            this.txtF966TotCommonShares.Text = "0.00";
            this.txtF966TotCommonShares.TextChanged += new System.EventHandler(this.textchanged_Submit);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 228);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(126, 13);
            this.label20.TabIndex = 117;
            this.label20.Text = "Total Prefer Shares Issued";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 191);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(130, 13);
            this.label21.TabIndex = 116;
            this.label21.Text = "Total Common Shares Issued";
            // 
            // txtF966ConsolServiceCenter
            // 
            appearance8.FontData.SizeInPoints = 10F;
            this.txtF966ConsolServiceCenter.Appearance = appearance8;
            this.txtF966ConsolServiceCenter.AutoSize = false;
            this.txtF966ConsolServiceCenter.Location = new System.Drawing.Point(165, 295);
            this.txtF966ConsolServiceCenter.MaxLength = 25;
            this.txtF966ConsolServiceCenter.Multiline = true;
            this.txtF966ConsolServiceCenter.Name = "txtF966ConsolServiceCenter";
            this.txtF966ConsolServiceCenter.Size = new System.Drawing.Size(146, 21);
            this.txtF966ConsolServiceCenter.TabIndex = 114;
            this.txtF966ConsolServiceCenter.TextChanged += new System.EventHandler(this.SubmitCountTextbox_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 266);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(99, 13);
            this.label18.TabIndex = 113;
            this.label18.Text = "Consol Service Center";
            // 
            // lblF966ConsolServiceCenter
            // 
            this.lblF966ConsolServiceCenter.AutoSize = true;
            this.lblF966ConsolServiceCenter.Location = new System.Drawing.Point(13, 253);
            this.lblF966ConsolServiceCenter.Name = "lblF966ConsolServiceCenter";
            this.lblF966ConsolServiceCenter.Size = new System.Drawing.Size(276, 13);
            this.lblF966ConsolServiceCenter.TabIndex = 112;
            this.lblF966ConsolServiceCenter.Text = "Name and City where Service Center Filed Consol";
            // 
            // txtF966CommonParentEin
            // 
            this.txtF966CommonParentEin.AutoSize = false;
            this.txtF966CommonParentEin.Location = new System.Drawing.Point(643, 230);
            this.txtF966CommonParentEin.Name = "txtF966CommonParentEin";
            this.txtF966CommonParentEin.PromptChar = ' ';
            this.txtF966CommonParentEin.Size = new System.Drawing.Size(129, 21);
            this.txtF966CommonParentEin.TabIndex = 111;
            // 
            // txtF966CommonParentName
            // 
            appearance9.FontData.SizeInPoints = 10F;
            this.txtF966CommonParentName.Appearance = appearance9;
            this.txtF966CommonParentName.AutoSize = false;
            this.txtF966CommonParentName.Location = new System.Drawing.Point(375, 230);
            this.txtF966CommonParentName.MaxLength = 40;
            this.txtF966CommonParentName.Name = "txtF966CommonParentName";
            this.txtF966CommonParentName.Size = new System.Drawing.Size(242, 21);
            this.txtF966CommonParentName.TabIndex = 110;
            this.txtF966CommonParentName.TextChanged += new System.EventHandler(this.SubmitCountTextbox_TextChanged);
            this.txtF966CommonParentName.Leave += new System.EventHandler(this.txtF966CommonParentName_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(484, 215);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(142, 13);
            this.label14.TabIndex = 109;
            this.label14.Text = "of Common Parent autor Leave)";
            // 
            // lblF966CommonParentName
            // 
            this.lblF966CommonParentName.AutoSize = true;
            this.lblF966CommonParentName.Location = new System.Drawing.Point(391, 201);
            this.lblF966CommonParentName.Name = "lblF966CommonParentName";
            this.lblF966CommonParentName.Size = new System.Drawing.Size(241, 13);
            this.lblF966CommonParentName.TabIndex = 108;
            this.lblF966CommonParentName.Text = "Name of Common Parent (or dot if filed as a";
            // 
            // lblF966CommonParentEin
            // 
            this.lblF966CommonParentEin.AutoSize = true;
            this.lblF966CommonParentEin.Location = new System.Drawing.Point(583, 215);
            this.lblF966CommonParentEin.Name = "lblF966CommonParentEin";
            this.lblF966CommonParentEin.Size = new System.Drawing.Size(210, 13);
            this.lblF966CommonParentEin.TabIndex = 107;
            this.lblF966CommonParentEin.Text = "EIN of Common Parent (or dot filed as a";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(596, 235);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(142, 13);
            this.label16.TabIndex = 106;
            this.label16.Text = "of Common Parent autor Leave)";
            // 
            // rdoF966CosolidRetInd
            // 
            this.rdoF966CosolidRetInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoF966CosolidRetInd.CheckedIndex = 1;
            this.rdoF966CosolidRetInd.ItemOrigin = new System.Drawing.Point(0, 5);
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            valueListItem6.DataValue = "Item2";
            valueListItem6.DisplayText = "No";
            this.rdoF966CosolidRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF966CosolidRetInd.ItemSpacingVertical = 3;
            this.rdoF966CosolidRetInd.Location = new System.Drawing.Point(450, 360);
            this.rdoF966CosolidRetInd.Name = "rdoF966CosolidRetInd";
            this.rdoF966CosolidRetInd.Size = new System.Drawing.Size(187, 47);
            this.rdoF966CosolidRetInd.TabIndex = 104;
            this.rdoF966CosolidRetInd.ValueChanged += new System.EventHandler(this.OnRadioButtonsCheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(404, 345);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(153, 13);
            this.label12.TabIndex = 103;
            this.label12.Text = "File a consolidated return?";
            // 
            // lblF966CosolidRetInd
            // 
            this.lblF966CosolidRetInd.AutoSize = true;
            this.lblF966CosolidRetInd.Location = new System.Drawing.Point(19, 398);
            this.lblF966CosolidRetInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF966CosolidRetInd.Name = "lblF966CosolidRetInd";
            this.lblF966CosolidRetInd.Size = new System.Drawing.Size(337, 13);
            this.lblF966CosolidRetInd.TabIndex = 102;
            this.lblF966CosolidRetInd.Text = "If you were required to file a Form 966 (1120-S) by December 31 “filed";
            // 
            // cboF966FinaltaxYear
            // 
            appearance10.FontData.SizeInPoints = 10F;
            this.cboF966FinaltaxYear.Appearance = appearance10;
            this.cboF966FinaltaxYear.AutoSize = false;
            this.cboF966FinaltaxYear.Location = new System.Drawing.Point(232, 333);
            this.cboF966FinaltaxYear.Name = "cboF966FinaltaxYear";
            this.cboF966FinaltaxYear.Size = new System.Drawing.Size(65, 21);
            this.cboF966FinaltaxYear.TabIndex = 101;
            // 
            // cboF966FinaltaxMonth
            // 
            appearance11.FontData.SizeInPoints = 10F;
            this.cboF966FinaltaxMonth.Appearance = appearance11;
            this.cboF966FinaltaxMonth.AutoSize = false;
            this.cboF966FinaltaxMonth.Location = new System.Drawing.Point(159, 333);
            this.cboF966FinaltaxMonth.Name = "cboF966FinaltaxMonth";
            this.cboF966FinaltaxMonth.Size = new System.Drawing.Size(65, 21);
            this.cboF966FinaltaxMonth.TabIndex = 100;
            // 
            // cboF966FinaltaxDay
            // 
            appearance12.FontData.SizeInPoints = 10F;
            this.cboF966FinaltaxDay.Appearance = appearance12;
            this.cboF966FinaltaxDay.AutoSize = false;
            this.cboF966FinaltaxDay.Location = new System.Drawing.Point(86, 333);
            this.cboF966FinaltaxDay.Name = "cboF966FinaltaxDay";
            this.cboF966FinaltaxDay.Size = new System.Drawing.Size(65, 21);
            this.cboF966FinaltaxDay.TabIndex = 99;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(267, 317);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 98;
            this.label10.Text = "Year";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(153, 317);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(217, 13);
            this.label11.TabIndex = 97;
            this.label11.Text = "If prepared on the basis of annual period";
            // 
            // cboF966PrecedingYear
            // 
            appearance13.FontData.SizeInPoints = 10F;
            this.cboF966PrecedingYear.Appearance = appearance13;
            this.cboF966PrecedingYear.AutoSize = false;
            this.cboF966PrecedingYear.Location = new System.Drawing.Point(298, 256);
            this.cboF966PrecedingYear.Name = "cboF966PrecedingYear";
            this.cboF966PrecedingYear.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrecedingYear.TabIndex = 96;
            // 
            // cboF966PrecedingMonth
            // 
            appearance14.FontData.SizeInPoints = 10F;
            this.cboF966PrecedingMonth.Appearance = appearance14;
            this.cboF966PrecedingMonth.AutoSize = false;
            this.cboF966PrecedingMonth.Location = new System.Drawing.Point(225, 256);
            this.cboF966PrecedingMonth.Name = "cboF966PrecedingMonth";
            this.cboF966PrecedingMonth.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrecedingMonth.TabIndex = 95;
            // 
            // cboF966PrecedingDay
            // 
            appearance15.FontData.SizeInPoints = 10F;
            this.cboF966PrecedingDay.Appearance = appearance15;
            this.cboF966PrecedingDay.AutoSize = false;
            this.cboF966PrecedingDay.Location = new System.Drawing.Point(152, 256);
            this.cboF966PrecedingDay.Name = "cboF966PrecedingDay";
            this.cboF966PrecedingDay.Size = new System.Drawing.Size(65, 21);
            this.cboF966PrecedingDay.TabIndex = 94;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(333, 240);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 93;
            this.label8.Text = "Year";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 240);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(129, 13);
            this.label9.TabIndex = 92;
            this.label9.Text = "Date of preceding return";
            // 
            // txtF966ImmedServiceCenter
            // 
            appearance16.FontData.SizeInPoints = 10F;
            this.txtF966ImmedServiceCenter.Appearance = appearance16;
            this.txtF966ImmedServiceCenter.AutoSize = false;
            this.txtF966ImmedServiceCenter.Location = new System.Drawing.Point(165, 153);
            this.txtF966ImmedServiceCenter.MaxLength = 25;
            this.txtF966ImmedServiceCenter.Multiline = true;
            this.txtF966ImmedServiceCenter.Name = "txtF966ImmedServiceCenter";
            this.txtF966ImmedServiceCenter.Size = new System.Drawing.Size(146, 21);
            this.txtF966ImmedServiceCenter.TabIndex = 90;
            this.txtF966ImmedServiceCenter.TextChanged += new System.EventHandler(this.SubmitCountTextbox_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 124);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(117, 13);
            this.label6.TabIndex = 89;
            this.label6.Text = "Immediate Service Center";
            // 
            // lblF966ImmedServiceCenter
            // 
            this.lblF966ImmedServiceCenter.AutoSize = true;
            this.lblF966ImmedServiceCenter.Location = new System.Drawing.Point(13, 110);
            this.lblF966ImmedServiceCenter.Name = "lblF966ImmedServiceCenter";
            this.lblF966ImmedServiceCenter.Size = new System.Drawing.Size(312, 13);
            this.lblF966ImmedServiceCenter.TabIndex = 88;
            this.lblF966ImmedServiceCenter.Text = "Name and City where IRS Service Center filed Resolution";
            // 
            // cboF966ResolutionYear
            // 
            appearance17.FontData.SizeInPoints = 10F;
            this.cboF966ResolutionYear.Appearance = appearance17;
            this.cboF966ResolutionYear.AutoSize = false;
            this.cboF966ResolutionYear.Location = new System.Drawing.Point(156, 86);
            this.cboF966ResolutionYear.Name = "cboF966ResolutionYear";
            this.cboF966ResolutionYear.Size = new System.Drawing.Size(65, 21);
            this.cboF966ResolutionYear.TabIndex = 87;
            // 
            // cboF966ResolutionMonth
            // 
            appearance18.FontData.SizeInPoints = 10F;
            this.cboF966ResolutionMonth.Appearance = appearance18;
            this.cboF966ResolutionMonth.AutoSize = false;
            this.cboF966ResolutionMonth.Location = new System.Drawing.Point(83, 86);
            this.cboF966ResolutionMonth.Name = "cboF966ResolutionMonth";
            this.cboF966ResolutionMonth.Size = new System.Drawing.Size(65, 21);
            this.cboF966ResolutionMonth.TabIndex = 86;
            // 
            // cboF966ResolutionDay
            // 
            appearance19.FontData.SizeInPoints = 10F;
            this.cboF966ResolutionDay.Appearance = appearance19;
            this.cboF966ResolutionDay.AutoSize = false;
            this.cboF966ResolutionDay.Location = new System.Drawing.Point(10, 86);
            this.cboF966ResolutionDay.Name = "cboF966ResolutionDay";
            this.cboF966ResolutionDay.Size = new System.Drawing.Size(65, 21);
            this.cboF966ResolutionDay.TabIndex = 85;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(193, 70);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "Year";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 13);
            this.label5.TabIndex = 83;
            this.label5.Text = "Resolution adopted";
            // 
            // cboF966IncorpPalce
            // 
            appearance20.FontData.SizeInPoints = 10F;
            this.cboF966IncorpPalce.Appearance = appearance20;
            this.cboF966IncorpPalce.AutoSize = false;
            this.cboF966IncorpPalce.Location = new System.Drawing.Point(13, 37);
            this.cboF966IncorpPalce.Name = "cboF966IncorpPalce";
            this.cboF966IncorpPalce.Size = new System.Drawing.Size(421, 21);
            this.cboF966IncorpPalce.TabIndex = 82;
            // 
            // lblF966IncorpPalce
            // 
            this.lblF966IncorpPalce.AutoSize = true;
            this.lblF966IncorpPalce.Location = new System.Drawing.Point(13, 23);
            this.lblF966IncorpPalce.Name = "lblF966IncorpPalce";
            this.lblF966IncorpPalce.Size = new System.Drawing.Size(200, 13);
            this.lblF966IncorpPalce.TabIndex = 81;
            this.lblF966IncorpPalce.Text = "Place of Business or incorporation in U.S.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(195, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(261, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "Date IRS service center adopted the resolution:";
            // 
            // lblPrimaryInfoHead
            // 
            this.lblPrimaryInfoHead.AutoSize = true;
            this.lblPrimaryInfoHead.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimaryInfoHead.Location = new System.Drawing.Point(18, 282);
            this.lblPrimaryInfoHead.Name = "lblPrimaryInfoHead";
            this.lblPrimaryInfoHead.Size = new System.Drawing.Size(128, 13);
            this.lblPrimaryInfoHead.TabIndex = 28;
            this.lblPrimaryInfoHead.Text = "(if not pritor election)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(208, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "(if consent was filed with initialconsolidate return)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(13, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(359, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Name of all companies and identifying nos. (EIN or SSN) of each member";
            // 
            // JALVOTIXFedF966
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.AutoScroll = true;
            this.Controls.Add(this.gbxF966Inputs);
            this.Name = "JALVOTIXFedF966";
            this.Size = new System.Drawing.Size(1000, 500);
            ((System.ComponentModel.ISupportInitialize)(this.errproForm966)).EndInit();
            this.gbxF966Inputs.ResumeLayout(false);
            this.gbxF966Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrevFileDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966LiquidatedCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966DissolutionDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966TotPreferShares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966TotCommonShares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966ConsolServiceCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966CommonParentEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966CommonParentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF966CosolidRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966FinaltaxDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966PrecedingDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF966ImmedServiceCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966ResolutionDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF966IncorpPalce)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF966Inputs;
        private System.Windows.Forms.Label lblPrimaryInfoHead;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966IncorpPalce;
        private System.Windows.Forms.Label lblF966IncorpPalce;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966ResolutionYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966ResolutionMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966ResolutionDay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblF966ImmedServiceCenter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966FinaltaxYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966FinaltaxMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966FinaltaxDay;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrecedingYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrecedingMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrecedingDay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF966ImmedServiceCenter;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF966CosolidRetInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblF966CosolidRetInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF966CommonParentEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF966CommonParentName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblF966CommonParentName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF966CommonParentEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF966ConsolServiceCenter;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblF966ConsolServiceCenter;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF966TotPreferShares;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF966TotCommonShares;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrevFileYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrevFileMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966PrevFileDay;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF966LiquidatedCode;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblF966LiquidatedCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966DissolutionYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966DissolutionMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF966DissolutionDay;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblTrust;
        private System.Windows.Forms.Label lblIncomeBenficary;
        private System.Windows.Forms.CheckBox chkF966LiquiCompleteInd;
        private System.Windows.Forms.CheckBox chkF966LiquiPartialInd;
        private System.Windows.Forms.ErrorProvider errproForm966;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF966;
    }
}
