namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class AlroNexFrm500HS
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Affiliated corporation adjusted corporate income tax (see instructions)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Income Tax Liability (from Form 500, Line 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Collected provider's fees for the taxable period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("85% Credit : Enter the amount from 2018 Form 306B, Line 15", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Full Credit   : Enter the amount from 2018 Form 306B, Line 13", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("100% Coalfield Employment Enhancement Tax Credit from 2018 Form 306B, Line 1(b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxVACCrop = new System.Windows.Forms.GroupBox();
            this.txtSchdHsCorpAdjInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchdHsIncTxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchdHsTaxPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSchdHsTotEarn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchdHs85PerCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchdHsFullCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchdHsEmpEnhc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF500SavLoanAsso = new System.Windows.Forms.Label();
            this.lblF500IncSubVa = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF500ApportFact = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblF500TotSubtract = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF500TotAddition = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF500FedTaxInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.gbxVACCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVACCrop
            // 
            this.gbxVACCrop.Controls.Add(this.txtSchdHsCorpAdjInc);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsIncTxLiab);
            this.gbxVACCrop.Controls.Add(this.label8);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsTaxPeriod);
            this.gbxVACCrop.Controls.Add(this.label25);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsTotEarn);
            this.gbxVACCrop.Controls.Add(this.label3);
            this.gbxVACCrop.Controls.Add(this.label5);
            this.gbxVACCrop.Controls.Add(this.label17);
            this.gbxVACCrop.Controls.Add(this.txtSchdHs85PerCdt);
            this.gbxVACCrop.Controls.Add(this.label1);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsFullCdt);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsEmpEnhc);
            this.gbxVACCrop.Controls.Add(this.label11);
            this.gbxVACCrop.Controls.Add(this.label2);
            this.gbxVACCrop.Controls.Add(this.label15);
            this.gbxVACCrop.Controls.Add(this.label16);
            this.gbxVACCrop.Controls.Add(this.lblF500SavLoanAsso);
            this.gbxVACCrop.Controls.Add(this.lblF500IncSubVa);
            this.gbxVACCrop.Controls.Add(this.label18);
            this.gbxVACCrop.Controls.Add(this.label22);
            this.gbxVACCrop.Controls.Add(this.lblF500ApportFact);
            this.gbxVACCrop.Controls.Add(this.label26);
            this.gbxVACCrop.Controls.Add(this.label12);
            this.gbxVACCrop.Controls.Add(this.label13);
            this.gbxVACCrop.Controls.Add(this.lblF500TotSubtract);
            this.gbxVACCrop.Controls.Add(this.label9);
            this.gbxVACCrop.Controls.Add(this.label10);
            this.gbxVACCrop.Controls.Add(this.lblF500TotAddition);
            this.gbxVACCrop.Controls.Add(this.label6);
            this.gbxVACCrop.Controls.Add(this.label7);
            this.gbxVACCrop.Controls.Add(this.lblF500FedTaxInc);
            this.gbxVACCrop.Controls.Add(this.lblMainHead);
            this.gbxVACCrop.Controls.Add(this.label4);
            this.gbxVACCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxVACCrop.Name = "gbxVACCrop";
            this.gbxVACCrop.Size = new System.Drawing.Size(615, 419);
            this.gbxVACCrop.TabIndex = 0;
            this.gbxVACCrop.TabStop = false;
            // 
            // txtSchdHsCorpAdjInc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchdHsCorpAdjInc.Appearance = appearance1;
            this.txtSchdHsCorpAdjInc.AutoSize = false;
            this.txtSchdHsCorpAdjInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsCorpAdjInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsCorpAdjInc.InputMask = "{double:11.2}";
            this.txtSchdHsCorpAdjInc.Location = new System.Drawing.Point(491, 313);
            this.txtSchdHsCorpAdjInc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchdHsCorpAdjInc.MaskLiteralsAppearance = appearance2;
            this.txtSchdHsCorpAdjInc.Name = "txtSchdHsCorpAdjInc";
            this.txtSchdHsCorpAdjInc.NonAutoSizeHeight = 0;
            this.txtSchdHsCorpAdjInc.Nullable = false;
            this.txtSchdHsCorpAdjInc.NullText = " 0.00";
            this.txtSchdHsCorpAdjInc.Padding = 0;
            this.txtSchdHsCorpAdjInc.PromptChar = ' ';
            this.txtSchdHsCorpAdjInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsCorpAdjInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsCorpAdjInc.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsCorpAdjInc.TabIndex = 7;
            this.txtSchdHsCorpAdjInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsCorpAdjInc.Tag = "5002018002";
            ultraToolTipInfo1.ToolTipText = "Affiliated corporation adjusted corporate income tax (see instructions)";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsCorpAdjInc, ultraToolTipInfo1);
            this.txtSchdHsCorpAdjInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchdHsIncTxLiab
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchdHsIncTxLiab.Appearance = appearance3;
            this.txtSchdHsIncTxLiab.AutoSize = false;
            this.txtSchdHsIncTxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsIncTxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsIncTxLiab.InputMask = "{double:11.2}";
            this.txtSchdHsIncTxLiab.Location = new System.Drawing.Point(491, 63);
            this.txtSchdHsIncTxLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchdHsIncTxLiab.MaskLiteralsAppearance = appearance4;
            this.txtSchdHsIncTxLiab.Name = "txtSchdHsIncTxLiab";
            this.txtSchdHsIncTxLiab.NonAutoSizeHeight = 0;
            this.txtSchdHsIncTxLiab.Nullable = false;
            this.txtSchdHsIncTxLiab.NullText = " 0.00";
            this.txtSchdHsIncTxLiab.Padding = 0;
            this.txtSchdHsIncTxLiab.PromptChar = ' ';
            this.txtSchdHsIncTxLiab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsIncTxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsIncTxLiab.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsIncTxLiab.TabIndex = 1;
            this.txtSchdHsIncTxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsIncTxLiab.Tag = "5002018001";
            ultraToolTipInfo2.ToolTipText = "Corporate Income Tax Liability (from Form 500, Line 9)";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsIncTxLiab, ultraToolTipInfo2);
            this.txtSchdHsIncTxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(43, 290);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 19);
            this.label8.TabIndex = 2244;
            this.label8.Text = "Separate Return Filers";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsTaxPeriod
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchdHsTaxPeriod.Appearance = appearance5;
            this.txtSchdHsTaxPeriod.AutoSize = false;
            this.txtSchdHsTaxPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsTaxPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsTaxPeriod.InputMask = "{double:11.2}";
            this.txtSchdHsTaxPeriod.Location = new System.Drawing.Point(491, 235);
            this.txtSchdHsTaxPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchdHsTaxPeriod.MaskLiteralsAppearance = appearance6;
            this.txtSchdHsTaxPeriod.Name = "txtSchdHsTaxPeriod";
            this.txtSchdHsTaxPeriod.NonAutoSizeHeight = 0;
            this.txtSchdHsTaxPeriod.Nullable = false;
            this.txtSchdHsTaxPeriod.NullText = " 0.00";
            this.txtSchdHsTaxPeriod.Padding = 0;
            this.txtSchdHsTaxPeriod.PromptChar = ' ';
            this.txtSchdHsTaxPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsTaxPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsTaxPeriod.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsTaxPeriod.TabIndex = 6;
            this.txtSchdHsTaxPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsTaxPeriod.Tag = "5002018002";
            ultraToolTipInfo3.ToolTipText = "Collected provider's fees for the taxable period";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsTaxPeriod, ultraToolTipInfo3);
            this.txtSchdHsTaxPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsTotEarn
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchdHsTotEarn.Appearance = appearance7;
            this.txtSchdHsTotEarn.AutoSize = false;
            this.txtSchdHsTotEarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsTotEarn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTotEarn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTotEarn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTotEarn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsTotEarn.InputMask = "{double:11.2}";
            this.txtSchdHsTotEarn.Location = new System.Drawing.Point(491, 185);
            this.txtSchdHsTotEarn.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchdHsTotEarn.MaskLiteralsAppearance = appearance8;
            this.txtSchdHsTotEarn.Name = "txtSchdHsTotEarn";
            this.txtSchdHsTotEarn.NonAutoSizeHeight = 0;
            this.txtSchdHsTotEarn.Nullable = false;
            this.txtSchdHsTotEarn.NullText = " 0.00";
            this.txtSchdHsTotEarn.Padding = 0;
            this.txtSchdHsTotEarn.PromptChar = ' ';
            this.txtSchdHsTotEarn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsTotEarn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsTotEarn.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsTotEarn.TabIndex = 5;
            this.txtSchdHsTotEarn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsTotEarn.Tag = "5002018001";
            ultraToolTipInfo4.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsTotEarn, ultraToolTipInfo4);
            this.txtSchdHsTotEarn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 186);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2241;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHs85PerCdt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchdHs85PerCdt.Appearance = appearance9;
            this.txtSchdHs85PerCdt.AutoSize = false;
            this.txtSchdHs85PerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHs85PerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHs85PerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHs85PerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHs85PerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHs85PerCdt.InputMask = "{double:11.2}";
            this.txtSchdHs85PerCdt.Location = new System.Drawing.Point(491, 161);
            this.txtSchdHs85PerCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchdHs85PerCdt.MaskLiteralsAppearance = appearance10;
            this.txtSchdHs85PerCdt.Name = "txtSchdHs85PerCdt";
            this.txtSchdHs85PerCdt.NonAutoSizeHeight = 0;
            this.txtSchdHs85PerCdt.Nullable = false;
            this.txtSchdHs85PerCdt.NullText = " 0.00";
            this.txtSchdHs85PerCdt.Padding = 0;
            this.txtSchdHs85PerCdt.PromptChar = ' ';
            this.txtSchdHs85PerCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHs85PerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHs85PerCdt.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHs85PerCdt.TabIndex = 4;
            this.txtSchdHs85PerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHs85PerCdt.Tag = "5002018001";
            ultraToolTipInfo5.ToolTipText = "85% Credit : Enter the amount from 2018 Form 306B, Line 15";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHs85PerCdt, ultraToolTipInfo5);
            this.txtSchdHs85PerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(43, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 15);
            this.label1.TabIndex = 2237;
            this.label1.Text = "Tax Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsFullCdt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchdHsFullCdt.Appearance = appearance11;
            this.txtSchdHsFullCdt.AutoSize = false;
            this.txtSchdHsFullCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsFullCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsFullCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsFullCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsFullCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsFullCdt.InputMask = "{double:11.2}";
            this.txtSchdHsFullCdt.Location = new System.Drawing.Point(491, 137);
            this.txtSchdHsFullCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSchdHsFullCdt.MaskLiteralsAppearance = appearance12;
            this.txtSchdHsFullCdt.Name = "txtSchdHsFullCdt";
            this.txtSchdHsFullCdt.NonAutoSizeHeight = 0;
            this.txtSchdHsFullCdt.Nullable = false;
            this.txtSchdHsFullCdt.NullText = " 0.00";
            this.txtSchdHsFullCdt.Padding = 0;
            this.txtSchdHsFullCdt.PromptChar = ' ';
            this.txtSchdHsFullCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsFullCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsFullCdt.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsFullCdt.TabIndex = 3;
            this.txtSchdHsFullCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsFullCdt.Tag = "5002018001";
            ultraToolTipInfo6.ToolTipText = "Full Credit   : Enter the amount from 2018 Form 306B, Line 13";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsFullCdt, ultraToolTipInfo6);
            this.txtSchdHsFullCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchdHsEmpEnhc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchdHsEmpEnhc.Appearance = appearance13;
            this.txtSchdHsEmpEnhc.AutoSize = false;
            this.txtSchdHsEmpEnhc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchdHsEmpEnhc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsEmpEnhc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsEmpEnhc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsEmpEnhc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsEmpEnhc.InputMask = "{double:11.2}";
            this.txtSchdHsEmpEnhc.Location = new System.Drawing.Point(491, 114);
            this.txtSchdHsEmpEnhc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchdHsEmpEnhc.MaskLiteralsAppearance = appearance14;
            this.txtSchdHsEmpEnhc.Name = "txtSchdHsEmpEnhc";
            this.txtSchdHsEmpEnhc.NonAutoSizeHeight = 0;
            this.txtSchdHsEmpEnhc.Nullable = false;
            this.txtSchdHsEmpEnhc.NullText = " 0.00";
            this.txtSchdHsEmpEnhc.Padding = 0;
            this.txtSchdHsEmpEnhc.PromptChar = ' ';
            this.txtSchdHsEmpEnhc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsEmpEnhc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsEmpEnhc.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsEmpEnhc.TabIndex = 2;
            this.txtSchdHsEmpEnhc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsEmpEnhc.Tag = "5002018001";
            ultraToolTipInfo7.ToolTipText = "100% Coalfield Employment Enhancement Tax Credit from 2018 Form 306B, Line 1(b)";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsEmpEnhc, ultraToolTipInfo7);
            this.txtSchdHsEmpEnhc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(4, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(605, 16);
            this.label11.TabIndex = 2213;
            this.label11.Text = "Part III - Corporate Tax Computation";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2208;
            this.label2.Text = "Part II - Minimum Tax Computation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2202;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 15);
            this.label16.TabIndex = 2201;
            this.label16.Text = "(b)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500SavLoanAsso
            // 
            this.lblF500SavLoanAsso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500SavLoanAsso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500SavLoanAsso.Location = new System.Drawing.Point(43, 161);
            this.lblF500SavLoanAsso.Name = "lblF500SavLoanAsso";
            this.lblF500SavLoanAsso.Size = new System.Drawing.Size(438, 15);
            this.lblF500SavLoanAsso.TabIndex = 2200;
            this.lblF500SavLoanAsso.Text = "85% Credit : Enter the amount from 2021 Form 306B, Line 15 ..............................................";
            this.lblF500SavLoanAsso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF500IncSubVa
            // 
            this.lblF500IncSubVa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500IncSubVa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500IncSubVa.Location = new System.Drawing.Point(43, 236);
            this.lblF500IncSubVa.Name = "lblF500IncSubVa";
            this.lblF500IncSubVa.Size = new System.Drawing.Size(438, 16);
            this.lblF500IncSubVa.TabIndex = 2199;
            this.lblF500IncSubVa.Text = "Collected provider's fees for the taxable period ......................................................................";
            this.lblF500IncSubVa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(476, 314);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2172;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 315);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 2168;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500ApportFact
            // 
            this.lblF500ApportFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500ApportFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500ApportFact.Location = new System.Drawing.Point(43, 315);
            this.lblF500ApportFact.Name = "lblF500ApportFact";
            this.lblF500ApportFact.Size = new System.Drawing.Size(441, 15);
            this.lblF500ApportFact.TabIndex = 2167;
            this.lblF500ApportFact.Text = "Affiliated corporation adjusted corporate income tax (see instructions) ..................................";
            this.lblF500ApportFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 238);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 2165;
            this.label26.Text = "4";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2163;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.TabIndex = 2162;
            this.label13.Text = "(a)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500TotSubtract
            // 
            this.lblF500TotSubtract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500TotSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500TotSubtract.Location = new System.Drawing.Point(43, 138);
            this.lblF500TotSubtract.Name = "lblF500TotSubtract";
            this.lblF500TotSubtract.Size = new System.Drawing.Size(438, 15);
            this.lblF500TotSubtract.TabIndex = 2161;
            this.lblF500TotSubtract.Text = "Full Credit   : Enter the amount from 2021 Form 306B, Line 13 ..............................................";
            this.lblF500TotSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 114);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 16);
            this.label10.TabIndex = 2159;
            this.label10.Text = "(CC)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500TotAddition
            // 
            this.lblF500TotAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500TotAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500TotAddition.Location = new System.Drawing.Point(43, 115);
            this.lblF500TotAddition.Name = "lblF500TotAddition";
            this.lblF500TotAddition.Size = new System.Drawing.Size(438, 15);
            this.lblF500TotAddition.TabIndex = 2158;
            this.lblF500TotAddition.Text = "100% Coalfield Employment Enhancement Tax Credit from 2021 Form 306B, Line 1(b)..........";
            this.lblF500TotAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500FedTaxInc
            // 
            this.lblF500FedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500FedTaxInc.Location = new System.Drawing.Point(43, 62);
            this.lblF500FedTaxInc.Name = "lblF500FedTaxInc";
            this.lblF500FedTaxInc.Size = new System.Drawing.Size(447, 15);
            this.lblF500FedTaxInc.TabIndex = 2155;
            this.lblF500FedTaxInc.Text = "Corporate Income Tax Liability (from Form 500, Line 9).............................................................";
            this.lblF500FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Home Service Contract Provider Minimum Tax Computation\t                                                             VA FORM 500HS ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Part I - Adjusted Corporate Income Tax Computation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance15;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 15);
            this.label5.TabIndex = 2240;
            this.label5.Text = "(d)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(43, 185);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(438, 15);
            this.label17.TabIndex = 2239;
            this.label17.Text = "Enter the amount from 2021 Form 306, Line 11......................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AlroNexFrm500HS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVACCrop);
            this.Name = "AlroNexFrm500HS";
            this.Size = new System.Drawing.Size(625, 425);
            this.gbxVACCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxVACCrop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF500SavLoanAsso;
        private System.Windows.Forms.Label lblF500IncSubVa;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblF500ApportFact;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF500TotSubtract;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF500TotAddition;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF500FedTaxInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsFullCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsEmpEnhc;
        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHs85PerCdt;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsTaxPeriod;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsTotEarn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsIncTxLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsCorpAdjInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
    }
}
