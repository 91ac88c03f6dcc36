using Infragistics.Win;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OK
{
    partial class ZALMEVEX511NR
    {

        #region Component Designer generated code


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Oklahoma Organ Donor Education Fund Donation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton157 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton156 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo129 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo128 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add interest at 1.25% per month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo127 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add penalty of 5%", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo123 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select out-of-state purchase record details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo122 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton155 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo121 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax paid to another state on purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter out-of-state purchases amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton154 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo119 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Underpayment of estimated tax interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo118 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Oklahoma Organ Donor Education Fund Donation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton153 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credits from Form 578", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you withdrawn any amounts from a Health Savings Account for any purpose other than those described in 36 os sec. 6060.17 and which are included in federal AGI?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton152 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your calculated additional 10% tax for the withdrawal amount from HSA", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton151 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your oklahoma affordable housing tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you recapture any amounts from a oklahoma affordable housing tax credit?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Use tax due on Internet, mail order, or other out-of-state purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton150 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parental Choice Tax Credit for Homeschool Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton149 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();

            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOkElrevanCredNextYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOkOtherCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkCredTaxPaidOtSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkDeliq125Month = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkDeliq5per = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOkUsetaxCh = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOkEstTaxPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkOutOfStatPurchaseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkOutOfStatPurchase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkUnderPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkPayExtension = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkCoalElectCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOkHsa573Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtokHSAWithdrawElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAffortHouseTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOkAffortHouseTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOkUseTaxTmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkHomeSchExpCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();

            this.label34 = new Label();
            this.llblOKSCH511NRC = new System.Windows.Forms.LinkLabel();
            this.label20 = new System.Windows.Forms.Label();

            this.lblOkAdjFrom511C = new Label();
            this.lblOkAdjFrom511CNumNR = new Label();
            this.llblOKSCH511NRB = new System.Windows.Forms.LinkLabel();
            this.label51 = new System.Windows.Forms.Label();
            this.lblOkStTotSub = new System.Windows.Forms.Label();
            this.lblOkStTotSubNumNR = new Label();
            this.llblOKSCH511SELNONO = new System.Windows.Forms.LinkLabel();
            this.label47 = new System.Windows.Forms.Label();
            this.lblOkStTotAdd = new System.Windows.Forms.Label();
            this.lblOkStTotAddNumNR = new System.Windows.Forms.Label();
            this.llblOK511cr = new System.Windows.Forms.LinkLabel();
            this.label26 = new System.Windows.Forms.Label();
            this.lblOkOtherCred = new System.Windows.Forms.Label();
            this.lblOkOtherCredNumNR = new System.Windows.Forms.Label();
            this.llblOK511tx = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.lblOkCredTaxPaidOtSt = new System.Windows.Forms.Label();
            this.lblOkCredTaxPaidOtStNumNR = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblOkDeliq125Month = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblOkDeliq5per = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOkUnderPayElrevanNumNR = new System.Windows.Forms.Label();
            this.lblOkUnderPayElrevan = new System.Windows.Forms.Label();
            this.lblOkPayExtensionNumNR = new System.Windows.Forms.Label();
            this.lblOkEstTaxPaymentNumNR = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblOkEstTaxPayment = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblOkPayExtension = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblOkOutOfStatPurchase = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxOk511UseTax = new System.Windows.Forms.GroupBox();
            this.lblOkOutOfStatPurchaseTax = new System.Windows.Forms.Label();

            this.label16 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            
            this.llbl591D = new LinkLabel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label12 = new Label();

            this.gbxOk511UseTax2 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();

            this.lblLno20 = new System.Windows.Forms.Label();
            this.gbxok511InstPay = new System.Windows.Forms.GroupBox();
            this.lblOkInstallPaymentElrevan = new System.Windows.Forms.Label();
            this.txtOkInstallPaymentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.gbxok511AffTax = new System.Windows.Forms.GroupBox();
            this.lblOkAffortHouseTaxElrevan = new System.Windows.Forms.Label();
            this.lblOkAffortHouseTaxElrevanDr = new System.Windows.Forms.Label();
            this.rdoOkInstallPaymentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOkInstallPaymentInd = new System.Windows.Forms.Label();
            this.lblOkAffortHouseTaxInd = new System.Windows.Forms.Label();
            this.lblOkAdjFrom511CElrevan = new Label();
            this.lblOkStTotSubElrevan = new Label();
            this.lblOkStTotAddElrevan = new Label();
            this.gbxok511HSA = new System.Windows.Forms.GroupBox();
            this.lblokHSAWithdrawElrevan = new System.Windows.Forms.Label();
            this.lblokHSAWithdrawElrevanDr = new System.Windows.Forms.Label();
            this.lblLno14 = new System.Windows.Forms.Label();
            this.lblOkHsa573Ind = new System.Windows.Forms.Label();
            this.llbl578 = new LinkLabel();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label23 = new Label();
            this.label9 = new Label();
            this.lblOKFarmingNote = new Label();
            this.llblOKOW8P = new System.Windows.Forms.LinkLabel();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkUsetaxCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkHsa573Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAffortHouseTaxInd)).BeginInit();
            this.gbxOk511UseTax.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.gbxOk511UseTax2.SuspendLayout();
            this.gbxok511InstPay.SuspendLayout();
            this.gbxok511AffTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkInstallPaymentInd)).BeginInit();
            this.gbxok511HSA.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();

            ////
            //// errorProSTOK
            ////
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            ////
            //// txtOkElrevanCredNextYear
            ////
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextHAlignAsString = "Right";
            appearance199.TextVAlignAsString = "Bottom";
            this.txtOkElrevanCredNextYear.Appearance = appearance199;
            this.txtOkElrevanCredNextYear.AutoSize = false;
            this.txtOkElrevanCredNextYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkElrevanCredNextYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkElrevanCredNextYear.InputMask = "{double:11.2}";
            this.txtOkElrevanCredNextYear.Location = new System.Drawing.Point(459, 670);
            this.txtOkElrevanCredNextYear.Margin = new System.Windows.Forms.Padding(0);
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlignAsString = "Bottom";
            this.txtOkElrevanCredNextYear.MaskLiteralsAppearance = appearance200;
            this.txtOkElrevanCredNextYear.Name = "txtOkElrevanCredNextYear";
            this.txtOkElrevanCredNextYear.NonAutoSizeHeight = 0;
            this.txtOkElrevanCredNextYear.Nullable = false;
            this.txtOkElrevanCredNextYear.NullText = " 0.00";
            this.txtOkElrevanCredNextYear.Padding = 0;
            this.txtOkElrevanCredNextYear.PromptChar = ' ';
            this.txtOkElrevanCredNextYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkElrevanCredNextYear.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkElrevanCredNextYear.Size = new System.Drawing.Size(106, 15);
            this.txtOkElrevanCredNextYear.TabIndex = 15;
            this.txtOkElrevanCredNextYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkElrevanCredNextYear.Tag = "1101047";
            ultraToolTipInfo131.ToolTipText = "Enter Oklahoma Organ Donor Education Fund Donation";
            this.uttSTOK.SetUltraToolTip(this.txtOkElrevanCredNextYear, ultraToolTipInfo131);
            this.txtOkElrevanCredNextYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// uttSTOK
            ////
            appearance197.BackColor = System.Drawing.Color.White;
            appearance197.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance197.BorderColor = System.Drawing.Color.Blue;
            appearance197.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance197;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            ////
            //// txtOkOtherCred
            ////
            appearance198.BackColor = System.Drawing.Color.White;
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlignAsString = "Right";
            appearance198.TextVAlignAsString = "Bottom";
            this.txtOkOtherCred.Appearance = appearance198;
            this.txtOkOtherCred.AutoSize = false;
            this.txtOkOtherCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance195.Image = ZALMEVEXResource.ow;
            editorButton157.Appearance = appearance195;
            editorButton157.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton157.Tag = "OK511NR#Other Tax Credits#ok_frm511#ok_other_cred#1001";
            this.txtOkOtherCred.ButtonsRight.Add(editorButton157);
            this.txtOkOtherCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOtherCred.InputMask = "{double:11.2}";
            this.txtOkOtherCred.Location = new System.Drawing.Point(459, 312);
            this.txtOkOtherCred.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlignAsString = "Bottom";
            this.txtOkOtherCred.MaskLiteralsAppearance = appearance196;
            this.txtOkOtherCred.Name = "txtOkOtherCred";
            this.txtOkOtherCred.NonAutoSizeHeight = 0;
            this.txtOkOtherCred.Nullable = false;
            this.txtOkOtherCred.NullText = "0.00";
            this.txtOkOtherCred.Padding = 0;
            this.txtOkOtherCred.PromptChar = ' ';
            this.txtOkOtherCred.ReadOnly = true;
            this.txtOkOtherCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOtherCred.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkOtherCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkOtherCred.TabIndex = 7;
            this.txtOkOtherCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOtherCred.Tag = "1101041";
            this.txtOkOtherCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo130.ToolTipText = "Other Tax Credits";
            this.uttSTOK.SetUltraToolTip(this.txtOkOtherCred, ultraToolTipInfo130);
            this.txtOkOtherCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkCredTaxPaidOtSt
            ////
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Bottom";
            this.txtOkCredTaxPaidOtSt.Appearance = appearance193;
            this.txtOkCredTaxPaidOtSt.AutoSize = false;
            this.txtOkCredTaxPaidOtSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance191.Image = ZALMEVEXResource.ow;
            editorButton156.Appearance = appearance191;
            editorButton156.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton156.Tag = "OK511NR#Credit for Taxes Paid to Another State#ok_frm511#ok_cred_tax_paid_ot_st#1001";
            this.txtOkCredTaxPaidOtSt.ButtonsRight.Add(editorButton156);
            this.txtOkCredTaxPaidOtSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCredTaxPaidOtSt.InputMask = "{double:11.2}";
            this.txtOkCredTaxPaidOtSt.Location = new System.Drawing.Point(459, 289);
            this.txtOkCredTaxPaidOtSt.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlignAsString = "Bottom";
            this.txtOkCredTaxPaidOtSt.MaskLiteralsAppearance = appearance192;
            this.txtOkCredTaxPaidOtSt.Name = "txtOkCredTaxPaidOtSt";
            this.txtOkCredTaxPaidOtSt.NonAutoSizeHeight = 0;
            this.txtOkCredTaxPaidOtSt.Nullable = false;
            this.txtOkCredTaxPaidOtSt.NullText = "0.00";
            this.txtOkCredTaxPaidOtSt.Padding = 0;
            this.txtOkCredTaxPaidOtSt.PromptChar = ' ';
            this.txtOkCredTaxPaidOtSt.ReadOnly = true;
            this.txtOkCredTaxPaidOtSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCredTaxPaidOtSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkCredTaxPaidOtSt.Size = new System.Drawing.Size(106, 15);
            this.txtOkCredTaxPaidOtSt.TabIndex = 6;
            this.txtOkCredTaxPaidOtSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCredTaxPaidOtSt.Tag = "1101040";
            this.txtOkCredTaxPaidOtSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo129.ToolTipText = "Credit for taxes paid to another state";
            this.uttSTOK.SetUltraToolTip(this.txtOkCredTaxPaidOtSt, ultraToolTipInfo129);
            this.txtOkCredTaxPaidOtSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkDeliq125Month
            ////
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.txtOkDeliq125Month.Appearance = appearance187;
            this.txtOkDeliq125Month.AutoSize = false;
            this.txtOkDeliq125Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkDeliq125Month.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDeliq125Month.InputMask = "{double:11.2}";
            this.txtOkDeliq125Month.Location = new System.Drawing.Point(459, 752);
            this.txtOkDeliq125Month.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtOkDeliq125Month.MaskLiteralsAppearance = appearance188;
            this.txtOkDeliq125Month.Name = "txtOkDeliq125Month";
            this.txtOkDeliq125Month.NonAutoSizeHeight = 0;
            this.txtOkDeliq125Month.Nullable = false;
            this.txtOkDeliq125Month.NullText = " 0.00";
            this.txtOkDeliq125Month.Padding = 0;
            this.txtOkDeliq125Month.PromptChar = ' ';
            this.txtOkDeliq125Month.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDeliq125Month.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkDeliq125Month.Size = new System.Drawing.Size(106, 15);
            this.txtOkDeliq125Month.TabIndex = 18;
            this.txtOkDeliq125Month.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDeliq125Month.Tag = "";
            ultraToolTipInfo128.ToolTipText = "Enter delinquent payment, add interest at 1.25% per month";
            this.uttSTOK.SetUltraToolTip(this.txtOkDeliq125Month, ultraToolTipInfo128);
            this.txtOkDeliq125Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkDeliq5per
            ////
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtOkDeliq5per.Appearance = appearance189;
            this.txtOkDeliq5per.AutoSize = false;
            this.txtOkDeliq5per.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkDeliq5per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDeliq5per.InputMask = "{double:11.2}";
            this.txtOkDeliq5per.Location = new System.Drawing.Point(459, 726);
            this.txtOkDeliq5per.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlignAsString = "Bottom";
            this.txtOkDeliq5per.MaskLiteralsAppearance = appearance190;
            this.txtOkDeliq5per.Name = "txtOkDeliq5per";
            this.txtOkDeliq5per.NonAutoSizeHeight = 0;
            this.txtOkDeliq5per.Nullable = false;
            this.txtOkDeliq5per.NullText = " 0.00";
            this.txtOkDeliq5per.Padding = 0;
            this.txtOkDeliq5per.PromptChar = ' ';
            this.txtOkDeliq5per.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDeliq5per.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkDeliq5per.Size = new System.Drawing.Size(106, 15);
            this.txtOkDeliq5per.TabIndex = 17;
            this.txtOkDeliq5per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDeliq5per.Tag = "1101117";
            ultraToolTipInfo127.ToolTipText = "Enter delinquent payment, add penalty of 5%";
            this.uttSTOK.SetUltraToolTip(this.txtOkDeliq5per, ultraToolTipInfo127);
            this.txtOkDeliq5per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// rdoOkUsetaxCh
            ////
            this.rdoOkUsetaxCh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "I have out-of-state purchases and I have the records for them all. ";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "I have out-of-state purchases and I dont have records for them all";
            valueListItem12.DataValue = "3";
            valueListItem12.DisplayText = "I have calculated my own sales/use tax due.";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "I have no out-of-state purchases";
            this.rdoOkUsetaxCh.Items.Add(valueListItem10);
            this.rdoOkUsetaxCh.Items.Add(valueListItem11);
            this.rdoOkUsetaxCh.Items.Add(valueListItem12);
            this.rdoOkUsetaxCh.Items.Add(valueListItem13);
            this.rdoOkUsetaxCh.ItemSpacingHorizontal = 30;
            this.rdoOkUsetaxCh.ItemSpacingVertical = 2;
            this.rdoOkUsetaxCh.Location = new System.Drawing.Point(35, 352);
            this.rdoOkUsetaxCh.Name = "rdoOkUsetaxCh";
            this.rdoOkUsetaxCh.Size = new System.Drawing.Size(350, 72);
            this.rdoOkUsetaxCh.TabIndex = 8;
            this.rdoOkUsetaxCh.Tag = "";
            ultraToolTipInfo123.ToolTipText = "Select out-of-state purchase record details";
            this.uttSTOK.SetUltraToolTip(this.rdoOkUsetaxCh, ultraToolTipInfo123);
            this.rdoOkUsetaxCh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ////
            //// txtOkEstTaxPayment
            ////
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtOkEstTaxPayment.Appearance = appearance179;
            this.txtOkEstTaxPayment.AutoSize = false;
            this.txtOkEstTaxPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkEstTaxPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkEstTaxPayment.InputMask = "{double:-11.2}";
            this.txtOkEstTaxPayment.Location = new System.Drawing.Point(459, 487);
            this.txtOkEstTaxPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtOkEstTaxPayment.MaskLiteralsAppearance = appearance180;
            this.txtOkEstTaxPayment.Name = "txtOkEstTaxPayment";
            this.txtOkEstTaxPayment.NonAutoSizeHeight = 0;
            this.txtOkEstTaxPayment.Nullable = false;
            this.txtOkEstTaxPayment.NullText = " 0.00";
            this.txtOkEstTaxPayment.Padding = 0;
            this.txtOkEstTaxPayment.PromptChar = ' ';
            this.txtOkEstTaxPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkEstTaxPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkEstTaxPayment.Size = new System.Drawing.Size(106, 15);
            this.txtOkEstTaxPayment.TabIndex = 11;
            this.txtOkEstTaxPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkEstTaxPayment.Tag = "1101044";
            ultraToolTipInfo122.ToolTipText = "Enter estimated tax payments";
            this.uttSTOK.SetUltraToolTip(this.txtOkEstTaxPayment, ultraToolTipInfo122);
            this.txtOkEstTaxPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkOutOfStatPurchaseTax
            ////
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Right";
            appearance177.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchaseTax.Appearance = appearance177;
            this.txtOkOutOfStatPurchaseTax.AutoSize = false;
            this.txtOkOutOfStatPurchaseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance175.Image = ZALMEVEXResource.scratchpad;
            editorButton155.Appearance = appearance175;
            editorButton155.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton155.Key = "SCRATCH";
            editorButton155.Tag = "OK511NR#Enter the tax paid to another state on purchases#ok_frm511#ok_out_of_stat_purch" +
    "ase_tax#1001";
            this.txtOkOutOfStatPurchaseTax.ButtonsRight.Add(editorButton155);
            this.txtOkOutOfStatPurchaseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOutOfStatPurchaseTax.InputMask = "{double:11.2}";
            this.txtOkOutOfStatPurchaseTax.Location = new System.Drawing.Point(424, 45);
            this.txtOkOutOfStatPurchaseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchaseTax.MaskLiteralsAppearance = appearance176;
            this.txtOkOutOfStatPurchaseTax.Name = "txtOkOutOfStatPurchaseTax";
            this.txtOkOutOfStatPurchaseTax.NonAutoSizeHeight = 0;
            this.txtOkOutOfStatPurchaseTax.Nullable = false;
            this.txtOkOutOfStatPurchaseTax.NullText = " 0.00";
            this.txtOkOutOfStatPurchaseTax.Padding = 0;
            this.txtOkOutOfStatPurchaseTax.PromptChar = ' ';
            this.txtOkOutOfStatPurchaseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOutOfStatPurchaseTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkOutOfStatPurchaseTax.Size = new System.Drawing.Size(106, 15);
            this.txtOkOutOfStatPurchaseTax.TabIndex = 10;
            this.txtOkOutOfStatPurchaseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOutOfStatPurchaseTax.Tag = "";
            ultraToolTipInfo121.ToolTipText = "Enter the tax paid to another state on purchases";
            this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchaseTax, ultraToolTipInfo121);
            this.txtOkOutOfStatPurchaseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkOutOfStatPurchase
            ////
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchase.Appearance = appearance185;
            this.txtOkOutOfStatPurchase.AutoSize = false;
            this.txtOkOutOfStatPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkOutOfStatPurchase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOutOfStatPurchase.InputMask = "{double:11.2}";
            this.txtOkOutOfStatPurchase.Location = new System.Drawing.Point(424, 19);
            this.txtOkOutOfStatPurchase.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchase.MaskLiteralsAppearance = appearance186;
            this.txtOkOutOfStatPurchase.Name = "txtOkOutOfStatPurchase";
            this.txtOkOutOfStatPurchase.NonAutoSizeHeight = 0;
            this.txtOkOutOfStatPurchase.Nullable = false;
            this.txtOkOutOfStatPurchase.NullText = " 0.00";
            this.txtOkOutOfStatPurchase.Padding = 0;
            this.txtOkOutOfStatPurchase.PromptChar = ' ';
            this.txtOkOutOfStatPurchase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOutOfStatPurchase.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkOutOfStatPurchase.Size = new System.Drawing.Size(106, 15);
            this.txtOkOutOfStatPurchase.TabIndex = 0;
            this.txtOkOutOfStatPurchase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOutOfStatPurchase.Tag = "1101042";
            ultraToolTipInfo120.ToolTipText = "Enter out-of-state purchases amount";
            this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchase, ultraToolTipInfo120);
            this.txtOkOutOfStatPurchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkUnderPayElrevan
            ////
            appearance183.BackColor = System.Drawing.Color.White;
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlignAsString = "Right";
            appearance183.TextVAlignAsString = "Bottom";
            this.txtOkUnderPayElrevan.Appearance = appearance183;
            this.txtOkUnderPayElrevan.AutoSize = false;
            this.txtOkUnderPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance181.Image = ZALMEVEXResource.ow;
            editorButton154.Appearance = appearance181;
            editorButton154.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton154.Tag = "OK511NR#Underpayment of Estimated Tax#ok_under_pay_pen#ok_under_pay_elrevan#1001";
            this.txtOkUnderPayElrevan.ButtonsRight.Add(editorButton154);
            this.txtOkUnderPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkUnderPayElrevan.InputMask = "{double:11.2}";
            this.txtOkUnderPayElrevan.Location = new System.Drawing.Point(459, 701);
            this.txtOkUnderPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlignAsString = "Bottom";
            this.txtOkUnderPayElrevan.MaskLiteralsAppearance = appearance182;
            this.txtOkUnderPayElrevan.Name = "txtOkUnderPayElrevan";
            this.txtOkUnderPayElrevan.NonAutoSizeHeight = 0;
            this.txtOkUnderPayElrevan.Nullable = false;
            this.txtOkUnderPayElrevan.NullText = "0.00";
            this.txtOkUnderPayElrevan.Padding = 0;
            this.txtOkUnderPayElrevan.PromptChar = ' ';
            this.txtOkUnderPayElrevan.ReadOnly = true;
            this.txtOkUnderPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkUnderPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkUnderPayElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkUnderPayElrevan.TabIndex = 16;
            this.txtOkUnderPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUnderPayElrevan.Tag = "1101050";
            this.txtOkUnderPayElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo119.ToolTipText = "Underpayment of estimated tax interest";
            this.uttSTOK.SetUltraToolTip(this.txtOkUnderPayElrevan, ultraToolTipInfo119);
            this.txtOkUnderPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkPayExtension
            ////
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlignAsString = "Right";
            appearance173.TextVAlignAsString = "Bottom";
            this.txtOkPayExtension.Appearance = appearance173;
            this.txtOkPayExtension.AutoSize = false;
            this.txtOkPayExtension.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkPayExtension.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkPayExtension.InputMask = "{double:11.2}";
            this.txtOkPayExtension.Location = new System.Drawing.Point(459, 586);
            this.txtOkPayExtension.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Bottom";
            this.txtOkPayExtension.MaskLiteralsAppearance = appearance174;
            this.txtOkPayExtension.Name = "txtOkPayExtension";
            this.txtOkPayExtension.NonAutoSizeHeight = 0;
            this.txtOkPayExtension.Nullable = false;
            this.txtOkPayExtension.NullText = " 0.00";
            this.txtOkPayExtension.Padding = 0;
            this.txtOkPayExtension.PromptChar = ' ';
            this.txtOkPayExtension.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkPayExtension.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkPayExtension.Size = new System.Drawing.Size(106, 15);
            this.txtOkPayExtension.TabIndex = 12;
            this.txtOkPayExtension.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkPayExtension.Tag = "1101045";
            ultraToolTipInfo118.ToolTipText = "Enter Oklahoma Organ Donor Education Fund Donation";
            this.uttSTOK.SetUltraToolTip(this.txtOkPayExtension, ultraToolTipInfo118);
            this.txtOkPayExtension.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkCoalElectCred
            ////
            appearance171.BackColor = System.Drawing.Color.White;
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Bottom";
            this.txtOkCoalElectCred.Appearance = appearance171;
            this.txtOkCoalElectCred.AutoSize = false;
            this.txtOkCoalElectCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance169.Image = ZALMEVEXResource.ow;
            editorButton153.Appearance = appearance169;
            editorButton153.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton153.Tag = "OK511NR#Credits from Form 578#ok_frm511#ok_coal_elect_cred#1001";
            this.txtOkCoalElectCred.ButtonsRight.Add(editorButton153);
            this.txtOkCoalElectCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCoalElectCred.InputMask = "{double:11.2}";
            this.txtOkCoalElectCred.Location = new System.Drawing.Point(459, 614);
            this.txtOkCoalElectCred.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlignAsString = "Bottom";
            this.txtOkCoalElectCred.MaskLiteralsAppearance = appearance170;
            this.txtOkCoalElectCred.Name = "txtOkCoalElectCred";
            this.txtOkCoalElectCred.NonAutoSizeHeight = 0;
            this.txtOkCoalElectCred.Nullable = false;
            this.txtOkCoalElectCred.NullText = "0.00";
            this.txtOkCoalElectCred.Padding = 0;
            this.txtOkCoalElectCred.PromptChar = ' ';
            this.txtOkCoalElectCred.ReadOnly = true;
            this.txtOkCoalElectCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCoalElectCred.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkCoalElectCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkCoalElectCred.TabIndex = 13;
            this.txtOkCoalElectCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCoalElectCred.Tag = "1101046";
            this.txtOkCoalElectCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo113.ToolTipText = "Credits from Form 578";
            this.uttSTOK.SetUltraToolTip(this.txtOkCoalElectCred, ultraToolTipInfo113);
            this.txtOkCoalElectCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// rdoOkHsa573Ind
            ////
            this.rdoOkHsa573Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOkHsa573Ind.CheckedIndex = 1;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Yes";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "No";
            this.rdoOkHsa573Ind.Items.Add(valueListItem14);
            this.rdoOkHsa573Ind.Items.Add(valueListItem15);
            this.rdoOkHsa573Ind.ItemSpacingVertical = 5;
            this.rdoOkHsa573Ind.Location = new System.Drawing.Point(459, 108);
            this.rdoOkHsa573Ind.Name = "rdoOkHsa573Ind";
            this.rdoOkHsa573Ind.Size = new System.Drawing.Size(106, 20);
            this.rdoOkHsa573Ind.TabIndex = 0;
            this.rdoOkHsa573Ind.Tag = "";
            this.rdoOkHsa573Ind.Text = "No";
            ultraToolTipInfo112.ToolTipText = "Have you withdrawn any amounts from a Health Savings Account for any purpose othe" +
    "r than those described in 36 os sec. 6060.17 and which are included in federal A" +
    "GI?";
            this.uttSTOK.SetUltraToolTip(this.rdoOkHsa573Ind, ultraToolTipInfo112);
            this.rdoOkHsa573Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ////
            //// txtokHSAWithdrawElrevan
            ////
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtokHSAWithdrawElrevan.Appearance = appearance161;
            this.txtokHSAWithdrawElrevan.AutoSize = false;
            this.txtokHSAWithdrawElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance159.Image = ZALMEVEXResource.scratchpad;
            editorButton152.Appearance = appearance159;
            editorButton152.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton152.Key = "SCRATCH";
            editorButton152.Tag = "OK511NR#Enter your calculated additional 10% tax for the withdrawal amount from HSA#ok" +
    "_frm511#ok_hsa_withdraw_elrevan#1001";
            this.txtokHSAWithdrawElrevan.ButtonsRight.Add(editorButton152);
            this.txtokHSAWithdrawElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokHSAWithdrawElrevan.InputMask = "{double:11.2}";
            this.txtokHSAWithdrawElrevan.Location = new System.Drawing.Point(424, 11);
            this.txtokHSAWithdrawElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextVAlignAsString = "Bottom";
            this.txtokHSAWithdrawElrevan.MaskLiteralsAppearance = appearance160;
            this.txtokHSAWithdrawElrevan.Name = "txtokHSAWithdrawElrevan";
            this.txtokHSAWithdrawElrevan.NonAutoSizeHeight = 0;
            this.txtokHSAWithdrawElrevan.Nullable = false;
            this.txtokHSAWithdrawElrevan.NullText = " 0.00";
            this.txtokHSAWithdrawElrevan.Padding = 0;
            this.txtokHSAWithdrawElrevan.PromptChar = ' ';
            this.txtokHSAWithdrawElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtokHSAWithdrawElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtokHSAWithdrawElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtokHSAWithdrawElrevan.TabIndex = 1;
            this.txtokHSAWithdrawElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokHSAWithdrawElrevan.Tag = "";
            ultraToolTipInfo111.ToolTipText = "Enter your calculated additional 10% tax for the withdrawal amount from HSA";
            this.uttSTOK.SetUltraToolTip(this.txtokHSAWithdrawElrevan, ultraToolTipInfo111);
            this.txtokHSAWithdrawElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkAffortHouseTaxElrevan
            ////
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Bottom";
            this.txtOkAffortHouseTaxElrevan.Appearance = appearance157;
            this.txtOkAffortHouseTaxElrevan.AutoSize = false;
            this.txtOkAffortHouseTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance155.Image = ZALMEVEXResource.scratchpad;
            editorButton151.Appearance = appearance155;
            editorButton151.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton151.Key = "SCRATCH";
            editorButton151.Tag = "OK511NR#Enter your oklahoma affordable housing tax credit#ok_frm511#ok_affort_house_t" +
    "ax_elrevan#1001";
            this.txtOkAffortHouseTaxElrevan.ButtonsRight.Add(editorButton151);
            this.txtOkAffortHouseTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkAffortHouseTaxElrevan.InputMask = "{double:11.2}";
            this.txtOkAffortHouseTaxElrevan.Location = new System.Drawing.Point(424, 10);
            this.txtOkAffortHouseTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Bottom";
            this.txtOkAffortHouseTaxElrevan.MaskLiteralsAppearance = appearance156;
            this.txtOkAffortHouseTaxElrevan.Name = "txtOkAffortHouseTaxElrevan";
            this.txtOkAffortHouseTaxElrevan.NonAutoSizeHeight = 0;
            this.txtOkAffortHouseTaxElrevan.Nullable = false;
            this.txtOkAffortHouseTaxElrevan.NullText = " 0.00";
            this.txtOkAffortHouseTaxElrevan.Padding = 0;
            this.txtOkAffortHouseTaxElrevan.PromptChar = ' ';
            this.txtOkAffortHouseTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAffortHouseTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkAffortHouseTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkAffortHouseTaxElrevan.TabIndex = 3;
            this.txtOkAffortHouseTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkAffortHouseTaxElrevan.Tag = "";
            ultraToolTipInfo110.ToolTipText = "Enter your oklahoma affordable housing tax credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkAffortHouseTaxElrevan, ultraToolTipInfo110);
            this.txtOkAffortHouseTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// rdoOkAffortHouseTaxInd
            ////
            this.rdoOkAffortHouseTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOkAffortHouseTaxInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "No";
            this.rdoOkAffortHouseTaxInd.Items.Add(valueListItem16);
            this.rdoOkAffortHouseTaxInd.Items.Add(valueListItem17);
            this.rdoOkAffortHouseTaxInd.ItemSpacingVertical = 5;
            this.rdoOkAffortHouseTaxInd.Location = new System.Drawing.Point(459, 162);
            this.rdoOkAffortHouseTaxInd.Name = "rdoOkAffortHouseTaxInd";
            this.rdoOkAffortHouseTaxInd.Size = new System.Drawing.Size(106, 20);
            this.rdoOkAffortHouseTaxInd.TabIndex = 2;
            this.rdoOkAffortHouseTaxInd.Tag = "";
            this.rdoOkAffortHouseTaxInd.Text = "No";
            ultraToolTipInfo109.ToolTipText = "Have you recapture any amounts from a oklahoma affordable housing tax credit?";
            this.uttSTOK.SetUltraToolTip(this.rdoOkAffortHouseTaxInd, ultraToolTipInfo109);
            this.rdoOkAffortHouseTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ////
            //// txtOkUseTaxTmp
            ////
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtOkUseTaxTmp.Appearance = appearance153;
            this.txtOkUseTaxTmp.AutoSize = false;
            this.txtOkUseTaxTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkUseTaxTmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkUseTaxTmp.InputMask = "{double:11.2}";
            this.txtOkUseTaxTmp.Location = new System.Drawing.Point(424, 14);
            this.txtOkUseTaxTmp.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtOkUseTaxTmp.MaskLiteralsAppearance = appearance154;
            this.txtOkUseTaxTmp.Name = "txtOkUseTaxTmp";
            this.txtOkUseTaxTmp.NonAutoSizeHeight = 0;
            this.txtOkUseTaxTmp.Nullable = false;
            this.txtOkUseTaxTmp.NullText = " 0.00";
            this.txtOkUseTaxTmp.Padding = 0;
            this.txtOkUseTaxTmp.PromptChar = ' ';
            this.txtOkUseTaxTmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkUseTaxTmp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkUseTaxTmp.Size = new System.Drawing.Size(106, 15);
            this.txtOkUseTaxTmp.TabIndex = 9;
            this.txtOkUseTaxTmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUseTaxTmp.Tag = "1001016";
            ultraToolTipInfo108.ToolTipText = "Enter the Use tax due on Internet, mail order, or other out-of-state purchases";
            this.uttSTOK.SetUltraToolTip(this.txtOkUseTaxTmp, ultraToolTipInfo108);
            this.txtOkUseTaxTmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// txtOkHomeSchExpCrd
            ////
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Bottom";
            this.txtOkHomeSchExpCrd.Appearance = appearance151;
            this.txtOkHomeSchExpCrd.AutoSize = false;
            this.txtOkHomeSchExpCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance149.Image = ZALMEVEXResource.ow;
            editorButton150.Appearance = appearance149;
            editorButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton150.Tag = "OK511NR#Parental Choice Tax Credit for Homeschool Expenses#ok_frm511#ok_home_sch_exp_c" +
    "rd#1001";
            this.txtOkHomeSchExpCrd.ButtonsRight.Add(editorButton150);
            this.txtOkHomeSchExpCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkHomeSchExpCrd.InputMask = "{double:11.2}";
            this.txtOkHomeSchExpCrd.Location = new System.Drawing.Point(459, 643);
            this.txtOkHomeSchExpCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Bottom";
            this.txtOkHomeSchExpCrd.MaskLiteralsAppearance = appearance150;
            this.txtOkHomeSchExpCrd.Name = "txtOkHomeSchExpCrd";
            this.txtOkHomeSchExpCrd.NonAutoSizeHeight = 0;
            this.txtOkHomeSchExpCrd.Nullable = false;
            this.txtOkHomeSchExpCrd.NullText = "0.00";
            this.txtOkHomeSchExpCrd.Padding = 0;
            this.txtOkHomeSchExpCrd.PromptChar = ' ';
            this.txtOkHomeSchExpCrd.ReadOnly = true;
            this.txtOkHomeSchExpCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkHomeSchExpCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkHomeSchExpCrd.Size = new System.Drawing.Size(106, 15);
            this.txtOkHomeSchExpCrd.TabIndex = 14;
            this.txtOkHomeSchExpCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkHomeSchExpCrd.Tag = "1101046";
            this.txtOkHomeSchExpCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo106.ToolTipText = "Parental Choice Tax Credit for Homeschool Expenses";
            this.uttSTOK.SetUltraToolTip(this.txtOkHomeSchExpCrd, ultraToolTipInfo106);
            this.txtOkHomeSchExpCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// label28
            ////
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(444, 670);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 10150;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label29
            ////
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 670);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(27, 15);
            this.label29.TabIndex = 10149;
            this.label29.Text = "35";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label34
            ////
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(35, 670);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(404, 15);
            this.label34.TabIndex = 10147;
            this.label34.Tag = "";
            this.label34.Text = "Amount of line 35 to be applied to $taxyearP1 estimated tax.......................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// llblOKSCH511NRC
            ////
            this.llblOKSCH511NRC.Location = new System.Drawing.Point(361, 83);
            this.llblOKSCH511NRC.Name = "llblOKSCH511NRC";
            this.llblOKSCH511NRC.Size = new System.Drawing.Size(76, 15);
            this.llblOKSCH511NRC.TabIndex = 5;
            this.llblOKSCH511NRC.TabStop = true;
            this.llblOKSCH511NRC.Tag = "511SCHPG2";
            this.llblOKSCH511NRC.Text = "Sch 511NR-C";
            ////
            //// label20
            ////
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(444, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 10128;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkAdjFrom511C
            ////
            this.lblOkAdjFrom511C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjFrom511C.Location = new System.Drawing.Point(35, 83);
            this.lblOkAdjFrom511C.Name = "lblOkAdjFrom511C";
            this.lblOkAdjFrom511C.Size = new System.Drawing.Size(331, 15);
            this.lblOkAdjFrom511C.TabIndex = 10127;
            this.lblOkAdjFrom511C.Text = "Oklahoma Adjustments ...........................................................................";
            this.lblOkAdjFrom511C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkAdjFrom511CNumNR
            ////
            this.lblOkAdjFrom511CNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511CNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjFrom511CNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkAdjFrom511CNumNR.Location = new System.Drawing.Point(3, 83);
            this.lblOkAdjFrom511CNumNR.Name = "lblOkAdjFrom511CNumNR";
            this.lblOkAdjFrom511CNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkAdjFrom511CNumNR.TabIndex = 10126;
            this.lblOkAdjFrom511CNumNR.Text = "8";
            this.lblOkAdjFrom511CNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// llblOKSCH511NRB
            ////
            this.llblOKSCH511NRB.Location = new System.Drawing.Point(361, 60);
            this.llblOKSCH511NRB.Name = "llblOKSCH511NRB";
            this.llblOKSCH511NRB.Size = new System.Drawing.Size(76, 15);
            this.llblOKSCH511NRB.TabIndex = 95;
            this.llblOKSCH511NRB.TabStop = true;
            this.llblOKSCH511NRB.Tag = "511NRSCHPG1";
            this.llblOKSCH511NRB.Text = "Sch 511NR-B";
            ////
            //// label51
            ////
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(444, 61);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 10123;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkStTotSub
            ////
            this.lblOkStTotSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkStTotSub.Location = new System.Drawing.Point(35, 60);
            this.lblOkStTotSub.Name = "lblOkStTotSub";
            this.lblOkStTotSub.Size = new System.Drawing.Size(332, 15);
            this.lblOkStTotSub.TabIndex = 10122;
            this.lblOkStTotSub.Text = "Oklahoma Subtractions for Non-Resident ...........................................";
            this.lblOkStTotSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkStTotSubNumNR
            ////
            this.lblOkStTotSubNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotSubNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkStTotSubNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkStTotSubNumNR.Location = new System.Drawing.Point(3, 60);
            this.lblOkStTotSubNumNR.Name = "lblOkStTotSubNumNR";
            this.lblOkStTotSubNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkStTotSubNumNR.TabIndex = 10121;
            this.lblOkStTotSubNumNR.Text = "5";
            this.lblOkStTotSubNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// llblOKSCH511SELNONO
            ////
            this.llblOKSCH511SELNONO.Location = new System.Drawing.Point(361, 37);
            this.llblOKSCH511SELNONO.Name = "llblOKSCH511SELNONO";
            this.llblOKSCH511SELNONO.Size = new System.Drawing.Size(76, 15);
            this.llblOKSCH511SELNONO.TabIndex = 45;
            this.llblOKSCH511SELNONO.TabStop = true;
            this.llblOKSCH511SELNONO.Tag = "511NRSCHPG1";
            this.llblOKSCH511SELNONO.Text = "Sch 511NR-A";
            ////
            //// label47
            ////
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(444, 37);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 10119;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkStTotAdd
            ////
            this.lblOkStTotAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkStTotAdd.Location = new System.Drawing.Point(35, 37);
            this.lblOkStTotAdd.Name = "lblOkStTotAdd";
            this.lblOkStTotAdd.Size = new System.Drawing.Size(331, 15);
            this.lblOkStTotAdd.TabIndex = 10118;
            this.lblOkStTotAdd.Text = "Oklahoma Additions for Non-Resident ................................................";
            this.lblOkStTotAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkStTotAddNumNR
            ////
            this.lblOkStTotAddNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotAddNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkStTotAddNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkStTotAddNumNR.Location = new System.Drawing.Point(3, 37);
            this.lblOkStTotAddNumNR.Name = "lblOkStTotAddNumNR";
            this.lblOkStTotAddNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkStTotAddNumNR.TabIndex = 10117;
            this.lblOkStTotAddNumNR.Text = "3";
            this.lblOkStTotAddNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// llblOK511cr
            ////
            this.llblOK511cr.Location = new System.Drawing.Point(397, 312);
            this.llblOK511cr.Name = "llblOK511cr";
            this.llblOK511cr.Size = new System.Drawing.Size(41, 15);
            this.llblOK511cr.TabIndex = 35;
            this.llblOK511cr.TabStop = true;
            this.llblOK511cr.Tag = "OK511CR";
            this.llblOK511cr.Text = "511CR";
            ////
            //// label26
            ////
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(444, 312);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 10099;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkOtherCred
            ////
            this.lblOkOtherCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOtherCred.Location = new System.Drawing.Point(35, 312);
            this.lblOkOtherCred.Name = "lblOkOtherCred";
            this.lblOkOtherCred.Size = new System.Drawing.Size(366, 15);
            this.lblOkOtherCred.TabIndex = 10098;
            this.lblOkOtherCred.Text = "Other Tax Credits...........................................................................................";
            this.lblOkOtherCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkOtherCredNumNR
            ////
            this.lblOkOtherCredNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherCredNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOtherCredNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkOtherCredNumNR.Location = new System.Drawing.Point(3, 312);
            this.lblOkOtherCredNumNR.Name = "lblOkOtherCredNumNR";
            this.lblOkOtherCredNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkOtherCredNumNR.TabIndex = 10097;
            this.lblOkOtherCredNumNR.Text = "20";
            this.lblOkOtherCredNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// llblOK511tx
            ////
            this.llblOK511tx.Location = new System.Drawing.Point(397, 289);
            this.llblOK511tx.Name = "llblOK511tx";
            this.llblOK511tx.Size = new System.Drawing.Size(41, 15);
            this.llblOK511tx.TabIndex = 15;
            this.llblOK511tx.TabStop = true;
            this.llblOK511tx.Tag = "OK511TX";
            this.llblOK511tx.Text = "511TX";
            ////
            //// label14
            ////
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(444, 289);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 10095;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkCredTaxPaidOtSt
            ////
            this.lblOkCredTaxPaidOtSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCredTaxPaidOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCredTaxPaidOtSt.Location = new System.Drawing.Point(35, 289);
            this.lblOkCredTaxPaidOtSt.Name = "lblOkCredTaxPaidOtSt";
            this.lblOkCredTaxPaidOtSt.Size = new System.Drawing.Size(366, 15);
            this.lblOkCredTaxPaidOtSt.TabIndex = 10094;
            this.lblOkCredTaxPaidOtSt.Text = "Credit for taxes paid to another state...............................................................";
            this.lblOkCredTaxPaidOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkCredTaxPaidOtStNumNR
            ////
            this.lblOkCredTaxPaidOtStNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCredTaxPaidOtStNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCredTaxPaidOtStNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkCredTaxPaidOtStNumNR.Location = new System.Drawing.Point(3, 289);
            this.lblOkCredTaxPaidOtStNumNR.Name = "lblOkCredTaxPaidOtStNumNR";
            this.lblOkCredTaxPaidOtStNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkCredTaxPaidOtStNumNR.TabIndex = 10093;
            this.lblOkCredTaxPaidOtStNumNR.Text = "19";
            this.lblOkCredTaxPaidOtStNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label10
            ////
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(444, 752);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 10079;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkDeliq125Month
            ////
            this.lblOkDeliq125Month.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq125Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq125Month.Location = new System.Drawing.Point(35, 752);
            this.lblOkDeliq125Month.Name = "lblOkDeliq125Month";
            this.lblOkDeliq125Month.Size = new System.Drawing.Size(404, 15);
            this.lblOkDeliq125Month.TabIndex = 10078;
            this.lblOkDeliq125Month.Text = "Enter delinquent payment, add interest at 1.25% per month........................................";
            this.lblOkDeliq125Month.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label13
            ////
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(444, 726);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 10077;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkDeliq5per
            ////
            this.lblOkDeliq5per.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq5per.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq5per.Location = new System.Drawing.Point(35, 726);
            this.lblOkDeliq5per.Name = "lblOkDeliq5per";
            this.lblOkDeliq5per.Size = new System.Drawing.Size(404, 15);
            this.lblOkDeliq5per.TabIndex = 10076;
            this.lblOkDeliq5per.Text = "Enter delinquent payment, add penalty of 5%.............................................................";
            this.lblOkDeliq5per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label6
            ////
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 726);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 10075;
            this.label6.Text = "41a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkUnderPayElrevanNumNR
            ////
            this.lblOkUnderPayElrevanNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUnderPayElrevanNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUnderPayElrevanNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkUnderPayElrevanNumNR.Location = new System.Drawing.Point(3, 701);
            this.lblOkUnderPayElrevanNumNR.Name = "lblOkUnderPayElrevanNumNR";
            this.lblOkUnderPayElrevanNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkUnderPayElrevanNumNR.TabIndex = 10072;
            this.lblOkUnderPayElrevanNumNR.Text = "40";
            this.lblOkUnderPayElrevanNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkUnderPayElrevan
            ////
            this.lblOkUnderPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUnderPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUnderPayElrevan.Location = new System.Drawing.Point(35, 701);
            this.lblOkUnderPayElrevan.Name = "lblOkUnderPayElrevan";
            this.lblOkUnderPayElrevan.Size = new System.Drawing.Size(343, 15);
            this.lblOkUnderPayElrevan.TabIndex = 10069;
            this.lblOkUnderPayElrevan.Text = "Underpayment of estimated tax interest ..................................................";
            this.lblOkUnderPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkPayExtensionNumNR
            ////
            this.lblOkPayExtensionNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPayExtensionNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPayExtensionNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkPayExtensionNumNR.Location = new System.Drawing.Point(3, 586);
            this.lblOkPayExtensionNumNR.Name = "lblOkPayExtensionNumNR";
            this.lblOkPayExtensionNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkPayExtensionNumNR.TabIndex = 10066;
            this.lblOkPayExtensionNumNR.Text = "26";
            this.lblOkPayExtensionNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkEstTaxPaymentNumNR
            ////
            this.lblOkEstTaxPaymentNumNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEstTaxPaymentNumNR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEstTaxPaymentNumNR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkEstTaxPaymentNumNR.Location = new System.Drawing.Point(3, 487);
            this.lblOkEstTaxPaymentNumNR.Name = "lblOkEstTaxPaymentNumNR";
            this.lblOkEstTaxPaymentNumNR.Size = new System.Drawing.Size(27, 15);
            this.lblOkEstTaxPaymentNumNR.TabIndex = 10064;
            this.lblOkEstTaxPaymentNumNR.Text = "25";
            this.lblOkEstTaxPaymentNumNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label7
            ////
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(444, 586);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 10062;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkEstTaxPayment
            ////
            this.lblOkEstTaxPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEstTaxPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEstTaxPayment.Location = new System.Drawing.Point(35, 487);
            this.lblOkEstTaxPayment.Name = "lblOkEstTaxPayment";
            this.lblOkEstTaxPayment.Size = new System.Drawing.Size(399, 15);
            this.lblOkEstTaxPayment.TabIndex = 10059;
            this.lblOkEstTaxPayment.Text = "$taxyear estimated tax payments ....................................................................................";
            this.lblOkEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label5
            ////
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(444, 487);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 7;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label21
            ////
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(409, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1500;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkPayExtension
            ////
            this.lblOkPayExtension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPayExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPayExtension.Location = new System.Drawing.Point(35, 586);
            this.lblOkPayExtension.Name = "lblOkPayExtension";
            this.lblOkPayExtension.Size = new System.Drawing.Size(404, 15);
            this.lblOkPayExtension.TabIndex = 10061;
            this.lblOkPayExtension.Text = "$taxyear payment with extension .....................................................................................";
            this.lblOkPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label73
            ////
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(3, 332);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(27, 15);
            this.label73.TabIndex = 10058;
            this.label73.Text = "22";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkOutOfStatPurchase
            ////
            this.lblOkOutOfStatPurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchase.Location = new System.Drawing.Point(5, 10);
            this.lblOkOutOfStatPurchase.Name = "lblOkOutOfStatPurchase";
            this.lblOkOutOfStatPurchase.Size = new System.Drawing.Size(401, 32);
            this.lblOkOutOfStatPurchase.TabIndex = 1495;
            this.lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/$taxyear through 12/31/$taxyear ..............................................";
            this.lblOkOutOfStatPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label19
            ////
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(409, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1497;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// gbxOk511UseTax
            ////
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchase);
            this.gbxOk511UseTax.Controls.Add(this.txtOkOutOfStatPurchase);
            this.gbxOk511UseTax.Controls.Add(this.label19);
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchaseTax);
            this.gbxOk511UseTax.Controls.Add(this.txtOkOutOfStatPurchaseTax);
            this.gbxOk511UseTax.Controls.Add(this.label21);
            this.gbxOk511UseTax.Location = new System.Drawing.Point(35, 419);
            this.gbxOk511UseTax.Name = "gbxOk511UseTax";
            this.gbxOk511UseTax.Size = new System.Drawing.Size(570, 65);
            this.gbxOk511UseTax.TabIndex = 9;
            this.gbxOk511UseTax.TabStop = false;
            ////
            //// lblOkOutOfStatPurchaseTax
            ////
            this.lblOkOutOfStatPurchaseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchaseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchaseTax.Location = new System.Drawing.Point(5, 45);
            this.lblOkOutOfStatPurchaseTax.Name = "lblOkOutOfStatPurchaseTax";
            this.lblOkOutOfStatPurchaseTax.Size = new System.Drawing.Size(399, 15);
            this.lblOkOutOfStatPurchaseTax.TabIndex = 1498;
            this.lblOkOutOfStatPurchaseTax.Text = "Enter the tax paid to another state on purchases.......................................................";
            this.lblOkOutOfStatPurchaseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label16
            ////
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(35, 332);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(399, 15);
            this.label16.TabIndex = 5;
            this.label16.Text = "Use Tax";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblMainHead
            ////
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 10048;
            this.lblMainHead.Text = "Form 511-NR  Oklahoma Individual Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// gbxInputs
            ////
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtOkHomeSchExpCrd);
            this.gbxInputs.Controls.Add(this.llbl591D);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label12);

            this.gbxInputs.Controls.Add(this.gbxOk511UseTax2);
            this.gbxInputs.Controls.Add(this.lblLno20);
            this.gbxInputs.Controls.Add(this.gbxok511InstPay);
            this.gbxInputs.Controls.Add(this.gbxok511AffTax);
            this.gbxInputs.Controls.Add(this.rdoOkInstallPaymentInd);
            this.gbxInputs.Controls.Add(this.rdoOkAffortHouseTaxInd);
            this.gbxInputs.Controls.Add(this.lblOkInstallPaymentInd);
            this.gbxInputs.Controls.Add(this.lblOkAffortHouseTaxInd);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511CElrevan);
            this.gbxInputs.Controls.Add(this.lblOkStTotSubElrevan);
            this.gbxInputs.Controls.Add(this.lblOkStTotAddElrevan);
            this.gbxInputs.Controls.Add(this.gbxok511HSA);
            this.gbxInputs.Controls.Add(this.lblLno14);
            this.gbxInputs.Controls.Add(this.rdoOkHsa573Ind);
            this.gbxInputs.Controls.Add(this.lblOkHsa573Ind);
            this.gbxInputs.Controls.Add(this.txtOkCoalElectCred);
            this.gbxInputs.Controls.Add(this.llbl578);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtOkPayExtension);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblOKFarmingNote);
            this.gbxInputs.Controls.Add(this.llblOKOW8P);
            this.gbxInputs.Controls.Add(this.txtOkUnderPayElrevan);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtOkElrevanCredNextYear);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.gbxOk511UseTax);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.lblOkPayExtension);
            this.gbxInputs.Controls.Add(this.txtOkOtherCred);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtOkCredTaxPaidOtSt);
            this.gbxInputs.Controls.Add(this.lblOkEstTaxPayment);
            this.gbxInputs.Controls.Add(this.txtOkEstTaxPayment);
            this.gbxInputs.Controls.Add(this.llblOKSCH511NRC);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511C);
            this.gbxInputs.Controls.Add(this.lblOkEstTaxPaymentNumNR);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511CNumNR);
            this.gbxInputs.Controls.Add(this.lblOkPayExtensionNumNR);
            this.gbxInputs.Controls.Add(this.rdoOkUsetaxCh);
            this.gbxInputs.Controls.Add(this.llblOKSCH511NRB);
            this.gbxInputs.Controls.Add(this.lblOkUnderPayElrevan);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.lblOkStTotSub);
            this.gbxInputs.Controls.Add(this.lblOkStTotSubNumNR);
            this.gbxInputs.Controls.Add(this.lblOkUnderPayElrevanNumNR);
            this.gbxInputs.Controls.Add(this.llblOKSCH511SELNONO);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.lblOkStTotAdd);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblOkStTotAddNumNR);
            this.gbxInputs.Controls.Add(this.lblOkDeliq5per);
            this.gbxInputs.Controls.Add(this.llblOK511cr);
            this.gbxInputs.Controls.Add(this.txtOkDeliq5per);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblOkOtherCred);
            this.gbxInputs.Controls.Add(this.lblOkDeliq125Month);
            this.gbxInputs.Controls.Add(this.lblOkOtherCredNumNR);
            this.gbxInputs.Controls.Add(this.txtOkDeliq125Month);
            this.gbxInputs.Controls.Add(this.llblOK511tx);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblOkCredTaxPaidOtSt);
            this.gbxInputs.Controls.Add(this.lblOkCredTaxPaidOtStNumNR);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 886);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            ////
            //// label11
            ////
            label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label11.Location = new System.Drawing.Point(9, 753);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(27, 15);
            label11.TabIndex = 17497;
            label11.Text = "b";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// llbl591D
            ////
            this.llbl591D.Location = new System.Drawing.Point(400, 643);
            this.llbl591D.Name = "llbl591D";
            this.llbl591D.Size = new System.Drawing.Size(38, 15);
            this.llbl591D.TabIndex = 17496;
            this.llbl591D.TabStop = true;
            this.llbl591D.Tag = "OK591D";
            this.llbl591D.Text = "591-D";
            ////
            //// label1
            ////
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(444, 643);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17495;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label2
            ////
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 643);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 15);
            this.label2.TabIndex = 17494;
            this.label2.Text = "29";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label12
            ////
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(35, 643);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(399, 15);
            this.label12.TabIndex = 17493;
            this.label12.Tag = "";
            this.label12.Text = "Parental Choice Tax Credit for Homeschool Expenses....................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// gbxOk511UseTax2
            ////
            this.gbxOk511UseTax2.Controls.Add(this.txtOkUseTaxTmp);
            this.gbxOk511UseTax2.Controls.Add(this.label15);
            this.gbxOk511UseTax2.Controls.Add(this.label17);
            this.gbxOk511UseTax2.Location = new System.Drawing.Point(35, 430);
            this.gbxOk511UseTax2.Name = "gbxOk511UseTax2";
            this.gbxOk511UseTax2.Size = new System.Drawing.Size(564, 32);
            this.gbxOk511UseTax2.TabIndex = 8;
            this.gbxOk511UseTax2.TabStop = false;
            ////
            //// label15
            ////
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(9, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(399, 15);
            this.label15.TabIndex = 1498;
            this.label15.Text = "Enter the Use tax due on Internet, mail order, or other out-of-state purchases..........";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label17
            ////
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(409, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1500;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblLno20
            ////
            this.lblLno20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLno20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLno20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLno20.Location = new System.Drawing.Point(3, 165);
            this.lblLno20.Name = "lblLno20";
            this.lblLno20.Size = new System.Drawing.Size(27, 15);
            this.lblLno20.TabIndex = 17491;
            this.lblLno20.Text = "18";
            this.lblLno20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// gbxok511InstPay
            ////
            this.gbxok511InstPay.Controls.Add(this.lblOkInstallPaymentElrevan);
            this.gbxok511InstPay.Controls.Add(this.txtOkInstallPaymentElrevan);
            this.gbxok511InstPay.Controls.Add(this.label8);
            this.gbxok511InstPay.Location = new System.Drawing.Point(35, 242);
            this.gbxok511InstPay.Name = "gbxok511InstPay";
            this.gbxok511InstPay.Size = new System.Drawing.Size(570, 42);
            this.gbxok511InstPay.TabIndex = 5;
            this.gbxok511InstPay.TabStop = false;
            ////
            //// lblOkInstallPaymentElrevan
            ////
            this.lblOkInstallPaymentElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkInstallPaymentElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkInstallPaymentElrevan.Location = new System.Drawing.Point(2, 10);
            this.lblOkInstallPaymentElrevan.Name = "lblOkInstallPaymentElrevan";
            this.lblOkInstallPaymentElrevan.Size = new System.Drawing.Size(399, 26);
            this.lblOkInstallPaymentElrevan.TabIndex = 1495;
            this.lblOkInstallPaymentElrevan.Text = "Enter your Oklahoma installment payment pursuant to IRC Section 965(h) and 68 O.S. Sec. 2368(K).....................................................................................................";
            this.lblOkInstallPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// txtOkInstallPaymentElrevan
            ////
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtOkInstallPaymentElrevan.Appearance = appearance147;
            this.txtOkInstallPaymentElrevan.AutoSize = false;
            this.txtOkInstallPaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance145.Image = ZALMEVEXResource.scratchpad;
            editorButton149.Appearance = appearance145;
            editorButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton149.Key = "SCRATCH";
            editorButton149.Tag = "OK511NR#Enter your Oklahoma installment payment pursuant to IRC Section 965(h) and 68 O.S. Sec. 2368(K)#ok_frm511#ok_install_payment_elrevan#1001";
            this.txtOkInstallPaymentElrevan.ButtonsRight.Add(editorButton149);
            this.txtOkInstallPaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkInstallPaymentElrevan.InputMask = "{double:11.2}";
            this.txtOkInstallPaymentElrevan.Location = new System.Drawing.Point(424, 16);
            this.txtOkInstallPaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtOkInstallPaymentElrevan.MaskLiteralsAppearance = appearance146;
            this.txtOkInstallPaymentElrevan.Name = "txtOkInstallPaymentElrevan";
            this.txtOkInstallPaymentElrevan.NonAutoSizeHeight = 0;
            this.txtOkInstallPaymentElrevan.Nullable = false;
            this.txtOkInstallPaymentElrevan.NullText = " 0.00";
            this.txtOkInstallPaymentElrevan.Padding = 0;
            this.txtOkInstallPaymentElrevan.PromptChar = ' ';
            this.txtOkInstallPaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkInstallPaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkInstallPaymentElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkInstallPaymentElrevan.TabIndex = 5;
            this.txtOkInstallPaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkInstallPaymentElrevan.Tag = "";
            this.txtOkInstallPaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// label8
            ////
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(409, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1497;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// gbxok511AffTax
            ////
            this.gbxok511AffTax.Controls.Add(this.lblOkAffortHouseTaxElrevan);
            this.gbxok511AffTax.Controls.Add(this.txtOkAffortHouseTaxElrevan);
            this.gbxok511AffTax.Controls.Add(this.lblOkAffortHouseTaxElrevanDr);
            this.gbxok511AffTax.Location = new System.Drawing.Point(35, 181);
            this.gbxok511AffTax.Name = "gbxok511AffTax";
            this.gbxok511AffTax.Size = new System.Drawing.Size(570, 28);
            this.gbxok511AffTax.TabIndex = 3;
            this.gbxok511AffTax.TabStop = false;
            ////
            //// lblOkAffortHouseTaxElrevan
            ////
            this.lblOkAffortHouseTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxElrevan.Location = new System.Drawing.Point(2, 10);
            this.lblOkAffortHouseTaxElrevan.Name = "lblOkAffortHouseTaxElrevan";
            this.lblOkAffortHouseTaxElrevan.Size = new System.Drawing.Size(399, 15);
            this.lblOkAffortHouseTaxElrevan.TabIndex = 1495;
            this.lblOkAffortHouseTaxElrevan.Text = "Enter your oklahoma affordable housing tax credit ....................................................";
            this.lblOkAffortHouseTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkAffortHouseTaxElrevanDr
            ////
            this.lblOkAffortHouseTaxElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxElrevanDr.Location = new System.Drawing.Point(409, 10);
            this.lblOkAffortHouseTaxElrevanDr.Name = "lblOkAffortHouseTaxElrevanDr";
            this.lblOkAffortHouseTaxElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkAffortHouseTaxElrevanDr.TabIndex = 1497;
            this.lblOkAffortHouseTaxElrevanDr.Text = "$";
            this.lblOkAffortHouseTaxElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// rdoOkInstallPaymentInd
            ////
            this.rdoOkInstallPaymentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOkInstallPaymentInd.CheckedIndex = 1;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Yes";
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "No";
            this.rdoOkInstallPaymentInd.Items.Add(valueListItem18);
            this.rdoOkInstallPaymentInd.Items.Add(valueListItem19);
            this.rdoOkInstallPaymentInd.ItemSpacingVertical = 5;
            this.rdoOkInstallPaymentInd.Location = new System.Drawing.Point(459, 218);
            this.rdoOkInstallPaymentInd.Name = "rdoOkInstallPaymentInd";
            this.rdoOkInstallPaymentInd.Size = new System.Drawing.Size(106, 20);
            this.rdoOkInstallPaymentInd.TabIndex = 4;
            this.rdoOkInstallPaymentInd.Tag = "";
            this.rdoOkInstallPaymentInd.Text = "No";
            this.rdoOkInstallPaymentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ////
            //// lblOkInstallPaymentInd
            ////
            this.lblOkInstallPaymentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkInstallPaymentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkInstallPaymentInd.Location = new System.Drawing.Point(35, 215);
            this.lblOkInstallPaymentInd.Name = "lblOkInstallPaymentInd";
            this.lblOkInstallPaymentInd.Size = new System.Drawing.Size(420, 26);
            this.lblOkInstallPaymentInd.TabIndex = 17484;
            this.lblOkInstallPaymentInd.Text = "Have you recapture any amounts from an Installment Payment Deferral in the tax yea" +
    "r pursuant to IRC Section 965(h) and 68 O.S. Sec. 2368(K)?";
            this.lblOkInstallPaymentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkAffortHouseTaxInd
            ////
            this.lblOkAffortHouseTaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxInd.Location = new System.Drawing.Point(35, 165);
            this.lblOkAffortHouseTaxInd.Name = "lblOkAffortHouseTaxInd";
            this.lblOkAffortHouseTaxInd.Size = new System.Drawing.Size(420, 15);
            this.lblOkAffortHouseTaxInd.TabIndex = 17484;
            this.lblOkAffortHouseTaxInd.Text = " Have you recaptured any amounts from an Oklahoma affordable housing tax credit?";
            this.lblOkAffortHouseTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkAdjFrom511CElrevan
            ////
            this.lblOkAdjFrom511CElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511CElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkAdjFrom511CElrevan.Location = new System.Drawing.Point(458, 84);
            this.lblOkAdjFrom511CElrevan.Name = "lblOkAdjFrom511CElrevan";
            this.lblOkAdjFrom511CElrevan.Size = new System.Drawing.Size(108, 14);
            this.lblOkAdjFrom511CElrevan.TabIndex = 17486;
            this.lblOkAdjFrom511CElrevan.Text = "0";
            this.lblOkAdjFrom511CElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblOkStTotSubElrevan
            ////
            this.lblOkStTotSubElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotSubElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkStTotSubElrevan.Location = new System.Drawing.Point(458, 61);
            this.lblOkStTotSubElrevan.Name = "lblOkStTotSubElrevan";
            this.lblOkStTotSubElrevan.Size = new System.Drawing.Size(108, 14);
            this.lblOkStTotSubElrevan.TabIndex = 17485;
            this.lblOkStTotSubElrevan.Text = "0";
            this.lblOkStTotSubElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblOkStTotAddElrevan
            ////
            this.lblOkStTotAddElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkStTotAddElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkStTotAddElrevan.Location = new System.Drawing.Point(458, 37);
            this.lblOkStTotAddElrevan.Name = "lblOkStTotAddElrevan";
            this.lblOkStTotAddElrevan.Size = new System.Drawing.Size(108, 14);
            this.lblOkStTotAddElrevan.TabIndex = 17484;
            this.lblOkStTotAddElrevan.Text = "0";
            this.lblOkStTotAddElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// gbxok511HSA
            ////
            this.gbxok511HSA.Controls.Add(this.lblokHSAWithdrawElrevan);
            this.gbxok511HSA.Controls.Add(this.txtokHSAWithdrawElrevan);
            this.gbxok511HSA.Controls.Add(this.lblokHSAWithdrawElrevanDr);
            this.gbxok511HSA.Location = new System.Drawing.Point(35, 132);
            this.gbxok511HSA.Name = "gbxok511HSA";
            this.gbxok511HSA.Size = new System.Drawing.Size(570, 29);
            this.gbxok511HSA.TabIndex = 1;
            this.gbxok511HSA.TabStop = false;
            ////
            //// lblokHSAWithdrawElrevan
            ////
            this.lblokHSAWithdrawElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblokHSAWithdrawElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokHSAWithdrawElrevan.Location = new System.Drawing.Point(2, 11);
            this.lblokHSAWithdrawElrevan.Name = "lblokHSAWithdrawElrevan";
            this.lblokHSAWithdrawElrevan.Size = new System.Drawing.Size(399, 14);
            this.lblokHSAWithdrawElrevan.TabIndex = 1495;
            this.lblokHSAWithdrawElrevan.Text = "Enter your calculated additional 10% tax for the withdrawal amount from HSA .........";
            this.lblokHSAWithdrawElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblokHSAWithdrawElrevanDr
            ////
            this.lblokHSAWithdrawElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblokHSAWithdrawElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokHSAWithdrawElrevanDr.Location = new System.Drawing.Point(409, 11);
            this.lblokHSAWithdrawElrevanDr.Name = "lblokHSAWithdrawElrevanDr";
            this.lblokHSAWithdrawElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblokHSAWithdrawElrevanDr.TabIndex = 1497;
            this.lblokHSAWithdrawElrevanDr.Text = "$";
            this.lblokHSAWithdrawElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblLno14
            ////
            this.lblLno14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLno14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLno14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLno14.Location = new System.Drawing.Point(3, 108);
            this.lblLno14.Name = "lblLno14";
            this.lblLno14.Size = new System.Drawing.Size(27, 15);
            this.lblLno14.TabIndex = 17482;
            this.lblLno14.Text = "14";
            this.lblLno14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOkHsa573Ind
            ////
            this.lblOkHsa573Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkHsa573Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkHsa573Ind.Location = new System.Drawing.Point(35, 103);
            this.lblOkHsa573Ind.Name = "lblOkHsa573Ind";
            this.lblOkHsa573Ind.Size = new System.Drawing.Size(420, 34);
            this.lblOkHsa573Ind.TabIndex = 17481;
            this.lblOkHsa573Ind.Text = "Have you withdrawn any amounts from a Health Savings Account for any purpose other" +
    " than those described in 36 os sec. 6060.17 and which are included in federal AG" +
    "I?";
            this.lblOkHsa573Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// llbl578
            ////
            this.llbl578.Location = new System.Drawing.Point(411, 614);
            this.llbl578.Name = "llbl578";
            this.llbl578.Size = new System.Drawing.Size(27, 15);
            this.llbl578.TabIndex = 17471;
            this.llbl578.TabStop = true;
            this.llbl578.Tag = "OK578";
            this.llbl578.Text = "578";
            ////
            //// label3
            ////
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 614);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 17469;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label4
            ////
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 614);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 17468;
            this.label4.Text = "27";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label23
            ////
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(35, 614);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(399, 15);
            this.label23.TabIndex = 17467;
            this.label23.Tag = "";
            this.label23.Text = "Credits from Form ........................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// label9
            ////
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(444, 700);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 17465;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblOKFarmingNote
            ////
            this.lblOKFarmingNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOKFarmingNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOKFarmingNote.ForeColor = System.Drawing.Color.Red;
            this.lblOKFarmingNote.Location = new System.Drawing.Point(35, 505);
            this.lblOKFarmingNote.Name = "lblOKFarmingNote";
            this.lblOKFarmingNote.Size = new System.Drawing.Size(536, 77);
            this.lblOKFarmingNote.TabIndex = 17464;
            this.lblOKFarmingNote.Text = "All farmers enter Line 22 and 40. No credit or adjustment is required unless you w" +
    "ish to include your actual Use Tax due on Line 22 or if you wish to include inte" +
    "rest and penalty on line 40. Please read instructions ";
            this.lblOKFarmingNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// llblOKOW8P
            ////
            this.llblOKOW8P.Location = new System.Drawing.Point(382, 701);
            this.llblOKOW8P.Name = "llblOKOW8P";
            this.llblOKOW8P.Size = new System.Drawing.Size(54, 15);
            this.llblOKOW8P.TabIndex = 10163;
            this.llblOKOW8P.TabStop = true;
            this.llblOKOW8P.Tag = "OKOW8P";
            this.llblOKOW8P.Text = "OW-8-P";
            ////
            //// gbxFormOverrideMsg
            ////
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 909);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 128);
            this.gbxFormOverrideMsg.TabIndex = 0;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            ////
            //// llblResStatus
            ////
            this.llblResStatus.Location = new System.Drawing.Point(338, 77);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(133, 15);
            this.llblResStatus.TabIndex = 4648;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change Residential Status";
            ////
            //// lblWarning
            ////
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(25, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(565, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are filing this return as a Resident Return. If you want to file OK 511NR Non" +
    "resident/ Partyear Resident return, Kindly Change your Residential Status as Non" +
    "resident/ Partyear Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblFormOverrideMsg
            ////
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Residency Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// ZALMEVEX511NR
            ////
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK511NR";
            this.Size = new System.Drawing.Size(629, 1080);
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkUsetaxCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkHsa573Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAffortHouseTaxInd)).EndInit();
            this.gbxOk511UseTax.ResumeLayout(false);

            this.gbxInputs.ResumeLayout(false);
            this.gbxOk511UseTax2.ResumeLayout(false);
            this.gbxok511InstPay.ResumeLayout(false);
            this.gbxok511AffTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkInstallPaymentInd)).EndInit();
            this.gbxok511HSA.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
