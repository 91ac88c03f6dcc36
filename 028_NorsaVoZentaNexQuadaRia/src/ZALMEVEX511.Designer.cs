namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511 : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEX511));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total amount of out-of-state purchases for 1/1/2010 through 12/31/2010. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax paid to another state on purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 2010 estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select out-of-state purchase record details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add interest at 1.25% per month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add interest at 1.25% per month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add penalty of 5%", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter delinquent payment, add penalty of 5%", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount to be applied to 2011 estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Underpayment of estimated tax interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Out-of-state income, except wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount to be applied to 2011 estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credits from Form 578", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you withdrawn any amounts from a Health Savings Account for any purpose other than those described in 36 os sec. 6060.17 and which are included in federal AGI?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your calculated additional 10% tax for the withdrawal amount from HSA", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your oklahoma affordable housing tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Have you recapture any amounts from a oklahoma affordable housing tax credit?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Oklahoma installment payment pursuant to IRC Section 965(h) and 68 O.S. Sec. 2368(K)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Use tax due on Internet, mail order, or other out-of-state purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Low Income Property Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Tax Relief Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Natural Disaster Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parental Choice Tax Credit for Homeschool Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblOkUsetaxChNum = new System.Windows.Forms.Label();
            this.gbxOk511UseTax = new System.Windows.Forms.GroupBox();
            this.lblOkOutOfStatPurchase = new System.Windows.Forms.Label();
            this.txtOkOutOfStatPurchase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkOutOfStatPurchaseDr = new System.Windows.Forms.Label();
            this.lblOkOutOfStatPurchaseTax = new System.Windows.Forms.Label();
            this.txtOkOutOfStatPurchaseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkOutOfStatPurchaseTaxDr = new System.Windows.Forms.Label();
            this.lblOkUsetaxChDesc = new System.Windows.Forms.Label();
            this.lblOkPayExtensionNum = new System.Windows.Forms.Label();
            this.lblOkEstTaxPaymentNum = new System.Windows.Forms.Label();
            this.lblOkPayExtensionDr = new System.Windows.Forms.Label();
            this.lblOkPayExtension = new System.Windows.Forms.Label();
            this.lblOkEstTaxPaymentDr = new System.Windows.Forms.Label();
            this.txtOkEstTaxPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkEstTaxPayment = new System.Windows.Forms.Label();
            this.rdoOkUsetaxCh = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTotOutStIncNum = new System.Windows.Forms.Label();
            this.lblOkUnderPayElrevanNum = new System.Windows.Forms.Label();
            this.lblOkUnderPayElrevanDr = new System.Windows.Forms.Label();
            this.lblOkUnderPayElrevan = new System.Windows.Forms.Label();
            this.lblOkDeliqNum = new System.Windows.Forms.Label();
            this.lblOkDeliq125MonthDr = new System.Windows.Forms.Label();
            this.txtOkDeliq125Month = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkDeliq125Month = new System.Windows.Forms.Label();
            this.lblOkDeliq5perDr = new System.Windows.Forms.Label();
            this.txtOkDeliq5per = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkDeliq5per = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOkCredTaxPaidOtSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkOtherCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkElrevanCredNextYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkUnderPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cmdOKOutofStateInc = new Infragistics.Win.Misc.UltraButton();
            this.txtOkPayExtension = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkCoalElectCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOkHsa573Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtokHSAWithdrawElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAffortHouseTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOkAffortHouseTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOkInstallPaymentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkUseTaxTmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkLowIncPropTaxCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkSalesTaxReliefCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkNatDisCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkHomeSchExpCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotOutStIncDesc = new System.Windows.Forms.Label();
            this.lblOkCredTaxPaidOtStDr = new System.Windows.Forms.Label();
            this.lblOkCredTaxPaidOtSt = new System.Windows.Forms.Label();
            this.lblOkCredTaxPaidOtStNum = new System.Windows.Forms.Label();
            this.llblOK511tx = new System.Windows.Forms.LinkLabel();
            this.llblOK511cr = new System.Windows.Forms.LinkLabel();
            this.lblOkOtherCredDr = new System.Windows.Forms.Label();
            this.lblOkOtherCred = new System.Windows.Forms.Label();
            this.lblOkOtherCredNum = new System.Windows.Forms.Label();
            this.llblOKSCH511A = new System.Windows.Forms.LinkLabel();
            this.lblOkSubFrom511ATotDr = new System.Windows.Forms.Label();
            this.lblOkSubFrom511A = new System.Windows.Forms.Label();
            this.lblOkSubFrom511ANum = new System.Windows.Forms.Label();
            this.llblOKSCH511B = new System.Windows.Forms.LinkLabel();
            this.lblOkAddFrom511BTotDr = new System.Windows.Forms.Label();
            this.lblOkAddFrom511B = new System.Windows.Forms.Label();
            this.lblOkAddFrom511BNum = new System.Windows.Forms.Label();
            this.lblOkAdjFrom511CTotDr = new System.Windows.Forms.Label();
            this.lblOkAdjFrom511C = new System.Windows.Forms.Label();
            this.lblOkAdjFrom511CNum = new System.Windows.Forms.Label();
            this.llblOKSCH511C = new System.Windows.Forms.LinkLabel();
            this.txtOkElrevanCredNextYearDr = new System.Windows.Forms.Label();
            this.lblOkElrevanCredNextYearNum = new System.Windows.Forms.Label();
            this.lblOkElrevanCredNextYear = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblOK591D = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxOk511UseTax2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.gbxok511InstPay = new System.Windows.Forms.GroupBox();
            this.lblOkInstallPaymentElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxok511AffTax = new System.Windows.Forms.GroupBox();
            this.lblOkAffortHouseTaxElrevan = new System.Windows.Forms.Label();
            this.lblOkAffortHouseTaxElrevanDr = new System.Windows.Forms.Label();
            this.rdoOkInstallPaymentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOkInstallPaymentInd = new System.Windows.Forms.Label();
            this.lblOkAffortHouseTaxInd = new System.Windows.Forms.Label();
            this.lblTotOutStIncDr = new System.Windows.Forms.Label();
            this.lblOkAdjFrom511CTot = new System.Windows.Forms.Label();
            this.lblOkAddFrom511BTot = new System.Windows.Forms.Label();
            this.lblOkSubFrom511ATot = new System.Windows.Forms.Label();
            this.gbxok511HSA = new System.Windows.Forms.GroupBox();
            this.lblokHSAWithdrawElrevan = new System.Windows.Forms.Label();
            this.lblokHSAWithdrawElrevanDr = new System.Windows.Forms.Label();
            this.lblOkHsa573IndNum = new System.Windows.Forms.Label();
            this.lblOkHsa573Ind = new System.Windows.Forms.Label();
            this.llblOK578 = new System.Windows.Forms.LinkLabel();
            this.lblOkCoalElectCredDr = new System.Windows.Forms.Label();
            this.lblOkCoalElectCredNum = new System.Windows.Forms.Label();
            this.lblOkCoalElectCred = new System.Windows.Forms.Label();
            this.lblOkNatDisCredDr = new System.Windows.Forms.Label();
            this.llblOK576 = new System.Windows.Forms.LinkLabel();
            this.lblOkNatDisCredNum = new System.Windows.Forms.Label();
            this.lblOkNatDisCred = new System.Windows.Forms.Label();
            this.lblOKFarmingNote = new System.Windows.Forms.Label();
            this.llblOKOW8P = new System.Windows.Forms.LinkLabel();
            this.lblTotOutStInc = new System.Windows.Forms.Label();
            this.llblOK538s = new System.Windows.Forms.LinkLabel();
            this.lblOkSalesTaxReliefCredDr = new System.Windows.Forms.Label();
            this.lblOkSalesTaxReliefCredNum = new System.Windows.Forms.Label();
            this.llblOK538h = new System.Windows.Forms.LinkLabel();
            this.lblOkLowIncPropTaxCredDr = new System.Windows.Forms.Label();
            this.lblOkLowIncPropTaxCredNum = new System.Windows.Forms.Label();
            this.lblOkSalesTaxReliefCred = new System.Windows.Forms.Label();
            this.lblOkLowIncPropTaxCred = new System.Windows.Forms.Label();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gbxOk511UseTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkUsetaxCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkHsa573Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAffortHouseTaxInd)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxOk511UseTax2.SuspendLayout();
            this.gbxok511InstPay.SuspendLayout();
            this.gbxok511AffTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkInstallPaymentInd)).BeginInit();
            this.gbxok511HSA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1514;
            this.lblMainHead.Text = "Form 511 Oklahoma Individual Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkUsetaxChNum
            // 
            this.lblOkUsetaxChNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUsetaxChNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUsetaxChNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkUsetaxChNum.Location = new System.Drawing.Point(3, 414);
            this.lblOkUsetaxChNum.Name = "lblOkUsetaxChNum";
            this.lblOkUsetaxChNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkUsetaxChNum.TabIndex = 1540;
            this.lblOkUsetaxChNum.Text = "19";
            this.lblOkUsetaxChNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOk511UseTax
            // 
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchase);
            this.gbxOk511UseTax.Controls.Add(this.txtOkOutOfStatPurchase);
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchaseDr);
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchaseTax);
            this.gbxOk511UseTax.Controls.Add(this.txtOkOutOfStatPurchaseTax);
            this.gbxOk511UseTax.Controls.Add(this.lblOkOutOfStatPurchaseTaxDr);
            this.gbxOk511UseTax.Location = new System.Drawing.Point(35, 497);
            this.gbxOk511UseTax.Name = "gbxOk511UseTax";
            this.gbxOk511UseTax.Size = new System.Drawing.Size(564, 64);
            this.gbxOk511UseTax.TabIndex = 13;
            this.gbxOk511UseTax.TabStop = false;
            // 
            // lblOkOutOfStatPurchase
            // 
            this.lblOkOutOfStatPurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchase.Location = new System.Drawing.Point(2, 9);
            this.lblOkOutOfStatPurchase.Name = "lblOkOutOfStatPurchase";
            this.lblOkOutOfStatPurchase.Size = new System.Drawing.Size(419, 32);
            this.lblOkOutOfStatPurchase.TabIndex = 1495;
            this.lblOkOutOfStatPurchase.Text = resources.GetString("lblOkOutOfStatPurchase.Text");
            this.lblOkOutOfStatPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOutOfStatPurchase
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchase.Appearance = appearance4;
            this.txtOkOutOfStatPurchase.AutoSize = false;
            this.txtOkOutOfStatPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK511#Enter the total amount of out-of-state purchases for 1/1/2010 through 12/31/2010" +
                "#ok_frm511#ok_out_of_stat_purchase#1001";
            this.txtOkOutOfStatPurchase.ButtonsRight.Add(editorButton4);
            this.txtOkOutOfStatPurchase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkOutOfStatPurchase.InputMask = "{double:11.2}";
            this.txtOkOutOfStatPurchase.Location = new System.Drawing.Point(441, 26);
            this.txtOkOutOfStatPurchase.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchase.MaskLiteralsAppearance = appearance2;
            this.txtOkOutOfStatPurchase.Name = "txtOkOutOfStatPurchase";
            this.txtOkOutOfStatPurchase.NonAutoSizeHeight = 0;
            this.txtOkOutOfStatPurchase.Nullable = false;
            this.txtOkOutOfStatPurchase.NullText = " 0.00";
            this.txtOkOutOfStatPurchase.Padding = 0;
            this.txtOkOutOfStatPurchase.PromptChar = ' ';
            this.txtOkOutOfStatPurchase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOutOfStatPurchase.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkOutOfStatPurchase.Size = new System.Drawing.Size(106, 15);
            this.txtOkOutOfStatPurchase.TabIndex = 0;
            this.txtOkOutOfStatPurchase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOutOfStatPurchase.Tag = "1001015";
            ultraToolTipInfo1.ToolTipText = "Enter the total amount of out-of-state purchases for 1/1/2010 through 12/31/2010. ";
            this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchase, ultraToolTipInfo1);
            this.txtOkOutOfStatPurchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkOutOfStatPurchaseDr
            // 
            this.lblOkOutOfStatPurchaseDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchaseDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchaseDr.Location = new System.Drawing.Point(428, 27);
            this.lblOkOutOfStatPurchaseDr.Name = "lblOkOutOfStatPurchaseDr";
            this.lblOkOutOfStatPurchaseDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkOutOfStatPurchaseDr.TabIndex = 1497;
            this.lblOkOutOfStatPurchaseDr.Text = "$";
            this.lblOkOutOfStatPurchaseDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOutOfStatPurchaseTax
            // 
            this.lblOkOutOfStatPurchaseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchaseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchaseTax.Location = new System.Drawing.Point(2, 46);
            this.lblOkOutOfStatPurchaseTax.Name = "lblOkOutOfStatPurchaseTax";
            this.lblOkOutOfStatPurchaseTax.Size = new System.Drawing.Size(419, 15);
            this.lblOkOutOfStatPurchaseTax.TabIndex = 1498;
            this.lblOkOutOfStatPurchaseTax.Text = "Enter the tax paid to another state on purchases ............................................................";
            this.lblOkOutOfStatPurchaseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOutOfStatPurchaseTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchaseTax.Appearance = appearance10;
            this.txtOkOutOfStatPurchaseTax.AutoSize = false;
            this.txtOkOutOfStatPurchaseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK511#Enter the tax paid to another state on purchases#ok_frm511#ok_out_of_stat_pur" +
                "chase_tax#1001";
            this.txtOkOutOfStatPurchaseTax.ButtonsRight.Add(editorButton2);
            this.txtOkOutOfStatPurchaseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOutOfStatPurchaseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkOutOfStatPurchaseTax.InputMask = "{double:11.2}";
            this.txtOkOutOfStatPurchaseTax.Location = new System.Drawing.Point(441, 46);
            this.txtOkOutOfStatPurchaseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOkOutOfStatPurchaseTax.MaskLiteralsAppearance = appearance26;
            this.txtOkOutOfStatPurchaseTax.Name = "txtOkOutOfStatPurchaseTax";
            this.txtOkOutOfStatPurchaseTax.NonAutoSizeHeight = 0;
            this.txtOkOutOfStatPurchaseTax.Nullable = false;
            this.txtOkOutOfStatPurchaseTax.NullText = " 0.00";
            this.txtOkOutOfStatPurchaseTax.Padding = 0;
            this.txtOkOutOfStatPurchaseTax.PromptChar = ' ';
            this.txtOkOutOfStatPurchaseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOutOfStatPurchaseTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkOutOfStatPurchaseTax.Size = new System.Drawing.Size(106, 15);
            this.txtOkOutOfStatPurchaseTax.TabIndex = 16;
            this.txtOkOutOfStatPurchaseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOutOfStatPurchaseTax.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the tax paid to another state on purchases";
            this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchaseTax, ultraToolTipInfo3);
            this.txtOkOutOfStatPurchaseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkOutOfStatPurchaseTaxDr
            // 
            this.lblOkOutOfStatPurchaseTaxDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutOfStatPurchaseTaxDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutOfStatPurchaseTaxDr.Location = new System.Drawing.Point(428, 49);
            this.lblOkOutOfStatPurchaseTaxDr.Name = "lblOkOutOfStatPurchaseTaxDr";
            this.lblOkOutOfStatPurchaseTaxDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkOutOfStatPurchaseTaxDr.TabIndex = 1500;
            this.lblOkOutOfStatPurchaseTaxDr.Text = "$";
            this.lblOkOutOfStatPurchaseTaxDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkUsetaxChDesc
            // 
            this.lblOkUsetaxChDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUsetaxChDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUsetaxChDesc.Location = new System.Drawing.Point(35, 414);
            this.lblOkUsetaxChDesc.Name = "lblOkUsetaxChDesc";
            this.lblOkUsetaxChDesc.Size = new System.Drawing.Size(421, 15);
            this.lblOkUsetaxChDesc.TabIndex = 1538;
            this.lblOkUsetaxChDesc.Text = "Use tax due on Internet, mail order, or other out-of-state purchases";
            this.lblOkUsetaxChDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPayExtensionNum
            // 
            this.lblOkPayExtensionNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPayExtensionNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPayExtensionNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkPayExtensionNum.Location = new System.Drawing.Point(3, 657);
            this.lblOkPayExtensionNum.Name = "lblOkPayExtensionNum";
            this.lblOkPayExtensionNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkPayExtensionNum.TabIndex = 1550;
            this.lblOkPayExtensionNum.Text = "23";
            this.lblOkPayExtensionNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkEstTaxPaymentNum
            // 
            this.lblOkEstTaxPaymentNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEstTaxPaymentNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEstTaxPaymentNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkEstTaxPaymentNum.Location = new System.Drawing.Point(3, 564);
            this.lblOkEstTaxPaymentNum.Name = "lblOkEstTaxPaymentNum";
            this.lblOkEstTaxPaymentNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkEstTaxPaymentNum.TabIndex = 1548;
            this.lblOkEstTaxPaymentNum.Text = "22";
            this.lblOkEstTaxPaymentNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPayExtensionDr
            // 
            this.lblOkPayExtensionDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPayExtensionDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPayExtensionDr.Location = new System.Drawing.Point(463, 657);
            this.lblOkPayExtensionDr.Name = "lblOkPayExtensionDr";
            this.lblOkPayExtensionDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkPayExtensionDr.TabIndex = 1547;
            this.lblOkPayExtensionDr.Text = "$";
            this.lblOkPayExtensionDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPayExtension
            // 
            this.lblOkPayExtension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPayExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPayExtension.Location = new System.Drawing.Point(35, 657);
            this.lblOkPayExtension.Name = "lblOkPayExtension";
            this.lblOkPayExtension.Size = new System.Drawing.Size(421, 15);
            this.lblOkPayExtension.TabIndex = 1545;
            this.lblOkPayExtension.Text = "$taxyear payment with extension ....................................................................................";
            this.lblOkPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkEstTaxPaymentDr
            // 
            this.lblOkEstTaxPaymentDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEstTaxPaymentDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEstTaxPaymentDr.Location = new System.Drawing.Point(463, 564);
            this.lblOkEstTaxPaymentDr.Name = "lblOkEstTaxPaymentDr";
            this.lblOkEstTaxPaymentDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkEstTaxPaymentDr.TabIndex = 1544;
            this.lblOkEstTaxPaymentDr.Text = "$";
            this.lblOkEstTaxPaymentDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkEstTaxPayment
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOkEstTaxPayment.Appearance = appearance11;
            this.txtOkEstTaxPayment.AutoSize = false;
            this.txtOkEstTaxPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkEstTaxPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkEstTaxPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkEstTaxPayment.InputMask = "{double:11.2}";
            this.txtOkEstTaxPayment.Location = new System.Drawing.Point(476, 564);
            this.txtOkEstTaxPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOkEstTaxPayment.MaskLiteralsAppearance = appearance30;
            this.txtOkEstTaxPayment.Name = "txtOkEstTaxPayment";
            this.txtOkEstTaxPayment.NonAutoSizeHeight = 0;
            this.txtOkEstTaxPayment.Nullable = false;
            this.txtOkEstTaxPayment.NullText = " 0.00";
            this.txtOkEstTaxPayment.Padding = 0;
            this.txtOkEstTaxPayment.PromptChar = ' ';
            this.txtOkEstTaxPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkEstTaxPayment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkEstTaxPayment.Size = new System.Drawing.Size(106, 15);
            this.txtOkEstTaxPayment.TabIndex = 17;
            this.txtOkEstTaxPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkEstTaxPayment.Tag = "1001016";
            ultraToolTipInfo7.ToolTipText = "Enter 2010 estimated tax payments";
            this.uttSTOK.SetUltraToolTip(this.txtOkEstTaxPayment, ultraToolTipInfo7);
            this.txtOkEstTaxPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkEstTaxPayment
            // 
            this.lblOkEstTaxPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEstTaxPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEstTaxPayment.Location = new System.Drawing.Point(35, 564);
            this.lblOkEstTaxPayment.Name = "lblOkEstTaxPayment";
            this.lblOkEstTaxPayment.Size = new System.Drawing.Size(421, 15);
            this.lblOkEstTaxPayment.TabIndex = 1542;
            this.lblOkEstTaxPayment.Text = "$taxyear estimated tax payments .....................................................................................";
            this.lblOkEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOkUsetaxCh
            // 
            this.rdoOkUsetaxCh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkUsetaxCh.CheckedIndex = 3;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I have out-of-state purchases and I have the records for them all.";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "I have out-of-state purchases and I don\'t have records for them all.";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "I have calculated my own sales/use tax due.";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "I have no out-of-state purchases.";
            this.rdoOkUsetaxCh.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoOkUsetaxCh.ItemSpacingHorizontal = 30;
            this.rdoOkUsetaxCh.ItemSpacingVertical = 2;
            this.rdoOkUsetaxCh.Location = new System.Drawing.Point(54, 432);
            this.rdoOkUsetaxCh.Name = "rdoOkUsetaxCh";
            this.rdoOkUsetaxCh.Size = new System.Drawing.Size(348, 70);
            this.rdoOkUsetaxCh.TabIndex = 12;
            this.rdoOkUsetaxCh.Tag = "";
            this.rdoOkUsetaxCh.Text = "I have no out-of-state purchases.";
            ultraToolTipInfo10.ToolTipText = "Select out-of-state purchase record details";
            this.uttSTOK.SetUltraToolTip(this.rdoOkUsetaxCh, ultraToolTipInfo10);
            this.rdoOkUsetaxCh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTotOutStIncNum
            // 
            this.lblTotOutStIncNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStIncNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOutStIncNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotOutStIncNum.Location = new System.Drawing.Point(3, 57);
            this.lblTotOutStIncNum.Name = "lblTotOutStIncNum";
            this.lblTotOutStIncNum.Size = new System.Drawing.Size(27, 15);
            this.lblTotOutStIncNum.TabIndex = 1554;
            this.lblTotOutStIncNum.Text = "4";
            this.lblTotOutStIncNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOkUnderPayElrevanNum
            // 
            this.lblOkUnderPayElrevanNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUnderPayElrevanNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUnderPayElrevanNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkUnderPayElrevanNum.Location = new System.Drawing.Point(3, 848);
            this.lblOkUnderPayElrevanNum.Name = "lblOkUnderPayElrevanNum";
            this.lblOkUnderPayElrevanNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkUnderPayElrevanNum.TabIndex = 1560;
            this.lblOkUnderPayElrevanNum.Text = "40";
            this.lblOkUnderPayElrevanNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkUnderPayElrevanDr
            // 
            this.lblOkUnderPayElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUnderPayElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUnderPayElrevanDr.Location = new System.Drawing.Point(463, 848);
            this.lblOkUnderPayElrevanDr.Name = "lblOkUnderPayElrevanDr";
            this.lblOkUnderPayElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkUnderPayElrevanDr.TabIndex = 17;
            this.lblOkUnderPayElrevanDr.Text = "$";
            this.lblOkUnderPayElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkUnderPayElrevan
            // 
            this.lblOkUnderPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkUnderPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkUnderPayElrevan.Location = new System.Drawing.Point(35, 848);
            this.lblOkUnderPayElrevan.Name = "lblOkUnderPayElrevan";
            this.lblOkUnderPayElrevan.Size = new System.Drawing.Size(421, 15);
            this.lblOkUnderPayElrevan.TabIndex = 1557;
            this.lblOkUnderPayElrevan.Text = "Underpayment of estimated tax interest ..........................................................";
            this.lblOkUnderPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkDeliqNum
            // 
            this.lblOkDeliqNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliqNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliqNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkDeliqNum.Location = new System.Drawing.Point(3, 876);
            this.lblOkDeliqNum.Name = "lblOkDeliqNum";
            this.lblOkDeliqNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkDeliqNum.TabIndex = 1566;
            this.lblOkDeliqNum.Text = "41a";
            this.lblOkDeliqNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkDeliq125MonthDr
            // 
            this.lblOkDeliq125MonthDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq125MonthDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq125MonthDr.Location = new System.Drawing.Point(465, 903);
            this.lblOkDeliq125MonthDr.Name = "lblOkDeliq125MonthDr";
            this.lblOkDeliq125MonthDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkDeliq125MonthDr.TabIndex = 1573;
            this.lblOkDeliq125MonthDr.Text = "$";
            this.lblOkDeliq125MonthDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDeliq125Month
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOkDeliq125Month.Appearance = appearance38;
            this.txtOkDeliq125Month.AutoSize = false;
            this.txtOkDeliq125Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkDeliq125Month.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq125Month.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkDeliq125Month.InputMask = "{double:11.2}";
            this.txtOkDeliq125Month.Location = new System.Drawing.Point(478, 903);
            this.txtOkDeliq125Month.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOkDeliq125Month.MaskLiteralsAppearance = appearance24;
            this.txtOkDeliq125Month.Name = "txtOkDeliq125Month";
            this.txtOkDeliq125Month.NonAutoSizeHeight = 0;
            this.txtOkDeliq125Month.Nullable = false;
            this.txtOkDeliq125Month.NullText = " 0.00";
            this.txtOkDeliq125Month.Padding = 0;
            this.txtOkDeliq125Month.PromptChar = ' ';
            this.txtOkDeliq125Month.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDeliq125Month.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkDeliq125Month.Size = new System.Drawing.Size(106, 15);
            this.txtOkDeliq125Month.TabIndex = 27;
            this.txtOkDeliq125Month.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDeliq125Month.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter delinquent payment, add interest at 1.25% per month";
            this.uttSTOK.SetUltraToolTip(this.txtOkDeliq125Month, ultraToolTipInfo11);
            this.txtOkDeliq125Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkDeliq125Month
            // 
            this.lblOkDeliq125Month.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq125Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq125Month.Location = new System.Drawing.Point(37, 903);
            this.lblOkDeliq125Month.Name = "lblOkDeliq125Month";
            this.lblOkDeliq125Month.Size = new System.Drawing.Size(421, 15);
            this.lblOkDeliq125Month.TabIndex = 1571;
            this.lblOkDeliq125Month.Text = "Enter delinquent payment, add interest at 1.25% per month............................................";
            this.lblOkDeliq125Month.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Enter delinquent payment, add interest at 1.25% per month";
            this.uttSTOK.SetUltraToolTip(this.lblOkDeliq125Month, ultraToolTipInfo9);
            // 
            // lblOkDeliq5perDr
            // 
            this.lblOkDeliq5perDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq5perDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq5perDr.Location = new System.Drawing.Point(465, 877);
            this.lblOkDeliq5perDr.Name = "lblOkDeliq5perDr";
            this.lblOkDeliq5perDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkDeliq5perDr.TabIndex = 1570;
            this.lblOkDeliq5perDr.Text = "$";
            this.lblOkDeliq5perDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDeliq5per
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOkDeliq5per.Appearance = appearance20;
            this.txtOkDeliq5per.AutoSize = false;
            this.txtOkDeliq5per.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkDeliq5per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkDeliq5per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkDeliq5per.InputMask = "{double:11.2}";
            this.txtOkDeliq5per.Location = new System.Drawing.Point(478, 877);
            this.txtOkDeliq5per.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOkDeliq5per.MaskLiteralsAppearance = appearance32;
            this.txtOkDeliq5per.Name = "txtOkDeliq5per";
            this.txtOkDeliq5per.NonAutoSizeHeight = 0;
            this.txtOkDeliq5per.Nullable = false;
            this.txtOkDeliq5per.NullText = " 0.00";
            this.txtOkDeliq5per.Padding = 0;
            this.txtOkDeliq5per.PromptChar = ' ';
            this.txtOkDeliq5per.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDeliq5per.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkDeliq5per.Size = new System.Drawing.Size(106, 15);
            this.txtOkDeliq5per.TabIndex = 26;
            this.txtOkDeliq5per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDeliq5per.Tag = "1001025";
            ultraToolTipInfo13.ToolTipText = "Enter delinquent payment, add penalty of 5%";
            this.uttSTOK.SetUltraToolTip(this.txtOkDeliq5per, ultraToolTipInfo13);
            this.txtOkDeliq5per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkDeliq5per
            // 
            this.lblOkDeliq5per.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDeliq5per.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDeliq5per.Location = new System.Drawing.Point(37, 877);
            this.lblOkDeliq5per.Name = "lblOkDeliq5per";
            this.lblOkDeliq5per.Size = new System.Drawing.Size(421, 15);
            this.lblOkDeliq5per.TabIndex = 1568;
            this.lblOkDeliq5per.Text = "Enter delinquent payment, add penalty of 5%...................................................................";
            this.lblOkDeliq5per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Enter delinquent payment, add penalty of 5%";
            this.uttSTOK.SetUltraToolTip(this.lblOkDeliq5per, ultraToolTipInfo8);
            // 
            // uttSTOK
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance33;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // txtOkCredTaxPaidOtSt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOkCredTaxPaidOtSt.Appearance = appearance1;
            this.txtOkCredTaxPaidOtSt.AutoSize = false;
            this.txtOkCredTaxPaidOtSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = ZALMEVEXResource.ow;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "OK511#Credit for Taxes Paid to Another State#ok_frm511#ok_cred_tax_paid_ot_st#1001";
            this.txtOkCredTaxPaidOtSt.ButtonsRight.Add(editorButton1);
            this.txtOkCredTaxPaidOtSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCredTaxPaidOtSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkCredTaxPaidOtSt.InputMask = "{double:11.2}";
            this.txtOkCredTaxPaidOtSt.Location = new System.Drawing.Point(476, 372);
            this.txtOkCredTaxPaidOtSt.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtOkCredTaxPaidOtSt.MaskLiteralsAppearance = appearance40;
            this.txtOkCredTaxPaidOtSt.Name = "txtOkCredTaxPaidOtSt";
            this.txtOkCredTaxPaidOtSt.NonAutoSizeHeight = 0;
            this.txtOkCredTaxPaidOtSt.Nullable = false;
            this.txtOkCredTaxPaidOtSt.NullText = "0.00";
            this.txtOkCredTaxPaidOtSt.Padding = 0;
            this.txtOkCredTaxPaidOtSt.PromptChar = ' ';
            this.txtOkCredTaxPaidOtSt.ReadOnly = true;
            this.txtOkCredTaxPaidOtSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCredTaxPaidOtSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkCredTaxPaidOtSt.Size = new System.Drawing.Size(106, 15);
            this.txtOkCredTaxPaidOtSt.TabIndex = 10;
            this.txtOkCredTaxPaidOtSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCredTaxPaidOtSt.Tag = "1001013";
            this.txtOkCredTaxPaidOtSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Credit for taxes paid to another state";
            this.uttSTOK.SetUltraToolTip(this.txtOkCredTaxPaidOtSt, ultraToolTipInfo17);
            this.txtOkCredTaxPaidOtSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkOtherCred
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOkOtherCred.Appearance = appearance15;
            this.txtOkOtherCred.AutoSize = false;
            this.txtOkOtherCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = ZALMEVEXResource.ow;
            editorButton3.Appearance = appearance28;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "OK511#Other Credits Form#ok_frm511#ok_other_cred#1001";
            this.txtOkOtherCred.ButtonsRight.Add(editorButton3);
            this.txtOkOtherCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkOtherCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkOtherCred.InputMask = "{double:11.2}";
            this.txtOkOtherCred.Location = new System.Drawing.Point(476, 396);
            this.txtOkOtherCred.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOkOtherCred.MaskLiteralsAppearance = appearance3;
            this.txtOkOtherCred.Name = "txtOkOtherCred";
            this.txtOkOtherCred.NonAutoSizeHeight = 0;
            this.txtOkOtherCred.Nullable = false;
            this.txtOkOtherCred.NullText = "0.00";
            this.txtOkOtherCred.Padding = 0;
            this.txtOkOtherCred.PromptChar = ' ';
            this.txtOkOtherCred.ReadOnly = true;
            this.txtOkOtherCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOtherCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkOtherCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkOtherCred.TabIndex = 11;
            this.txtOkOtherCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOtherCred.Tag = "1001014";
            this.txtOkOtherCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Other credits";
            this.uttSTOK.SetUltraToolTip(this.txtOkOtherCred, ultraToolTipInfo12);
            this.txtOkOtherCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkElrevanCredNextYear
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtOkElrevanCredNextYear.Appearance = appearance37;
            this.txtOkElrevanCredNextYear.AutoSize = false;
            this.txtOkElrevanCredNextYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkElrevanCredNextYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkElrevanCredNextYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkElrevanCredNextYear.InputMask = "{double:11.2}";
            this.txtOkElrevanCredNextYear.Location = new System.Drawing.Point(476, 819);
            this.txtOkElrevanCredNextYear.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtOkElrevanCredNextYear.MaskLiteralsAppearance = appearance53;
            this.txtOkElrevanCredNextYear.Name = "txtOkElrevanCredNextYear";
            this.txtOkElrevanCredNextYear.NonAutoSizeHeight = 0;
            this.txtOkElrevanCredNextYear.Nullable = false;
            this.txtOkElrevanCredNextYear.NullText = " 0.00";
            this.txtOkElrevanCredNextYear.Padding = 0;
            this.txtOkElrevanCredNextYear.PromptChar = ' ';
            this.txtOkElrevanCredNextYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkElrevanCredNextYear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkElrevanCredNextYear.Size = new System.Drawing.Size(106, 15);
            this.txtOkElrevanCredNextYear.TabIndex = 24;
            this.txtOkElrevanCredNextYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkElrevanCredNextYear.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the amount to be applied to 2011 estimated tax";
            this.uttSTOK.SetUltraToolTip(this.txtOkElrevanCredNextYear, ultraToolTipInfo15);
            this.txtOkElrevanCredNextYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkUnderPayElrevan
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOkUnderPayElrevan.Appearance = appearance25;
            this.txtOkUnderPayElrevan.AutoSize = false;
            this.txtOkUnderPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = ZALMEVEXResource.ow;
            editorButton6.Appearance = appearance36;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "OK511#Underpayment of estimated tax interest#ok_under_pay_pen#ok_under_pay_elrevan#1001";
            this.txtOkUnderPayElrevan.ButtonsRight.Add(editorButton6);
            this.txtOkUnderPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUnderPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkUnderPayElrevan.InputMask = "{double:11.2}";
            this.txtOkUnderPayElrevan.Location = new System.Drawing.Point(476, 848);
            this.txtOkUnderPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOkUnderPayElrevan.MaskLiteralsAppearance = appearance39;
            this.txtOkUnderPayElrevan.Name = "txtOkUnderPayElrevan";
            this.txtOkUnderPayElrevan.NonAutoSizeHeight = 0;
            this.txtOkUnderPayElrevan.Nullable = false;
            this.txtOkUnderPayElrevan.NullText = "0.00";
            this.txtOkUnderPayElrevan.Padding = 0;
            this.txtOkUnderPayElrevan.PromptChar = ' ';
            this.txtOkUnderPayElrevan.ReadOnly = true;
            this.txtOkUnderPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkUnderPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkUnderPayElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkUnderPayElrevan.TabIndex = 25;
            this.txtOkUnderPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUnderPayElrevan.Tag = "1001024";
            this.txtOkUnderPayElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Underpayment of estimated tax interest";
            this.uttSTOK.SetUltraToolTip(this.txtOkUnderPayElrevan, ultraToolTipInfo14);
            this.txtOkUnderPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOKOutofStateInc
            // 
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.Image = ZALMEVEXResource.MultiEntry;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextHAlignAsString = "Left";
            this.cmdOKOutofStateInc.Appearance = appearance19;
            this.cmdOKOutofStateInc.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdOKOutofStateInc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdOKOutofStateInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOKOutofStateInc.Location = new System.Drawing.Point(35, 81);
            this.cmdOKOutofStateInc.Margin = new System.Windows.Forms.Padding(0);
            this.cmdOKOutofStateInc.Name = "cmdOKOutofStateInc";
            this.cmdOKOutofStateInc.Size = new System.Drawing.Size(388, 26);
            this.cmdOKOutofStateInc.TabIndex = 0;
            this.cmdOKOutofStateInc.Text = "Out-of-state income";
            ultraToolTipInfo4.ToolTipText = "Out-of-state income, except wages";
            this.uttSTOK.SetUltraToolTip(this.cmdOKOutofStateInc, ultraToolTipInfo4);
            this.cmdOKOutofStateInc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOKOutofStateInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkPayExtension
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOkPayExtension.Appearance = appearance14;
            this.txtOkPayExtension.AutoSize = false;
            this.txtOkPayExtension.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkPayExtension.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPayExtension.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkPayExtension.InputMask = "{double:11.2}";
            this.txtOkPayExtension.Location = new System.Drawing.Point(476, 657);
            this.txtOkPayExtension.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOkPayExtension.MaskLiteralsAppearance = appearance17;
            this.txtOkPayExtension.Name = "txtOkPayExtension";
            this.txtOkPayExtension.NonAutoSizeHeight = 0;
            this.txtOkPayExtension.Nullable = false;
            this.txtOkPayExtension.NullText = " 0.00";
            this.txtOkPayExtension.Padding = 0;
            this.txtOkPayExtension.PromptChar = ' ';
            this.txtOkPayExtension.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkPayExtension.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkPayExtension.Size = new System.Drawing.Size(106, 15);
            this.txtOkPayExtension.TabIndex = 18;
            this.txtOkPayExtension.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkPayExtension.Tag = "1001017";
            ultraToolTipInfo5.ToolTipText = "Enter the amount to be applied to 2011 estimated tax";
            this.uttSTOK.SetUltraToolTip(this.txtOkPayExtension, ultraToolTipInfo5);
            this.txtOkPayExtension.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkCoalElectCred
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkCoalElectCred.Appearance = appearance16;
            this.txtOkCoalElectCred.AutoSize = false;
            this.txtOkCoalElectCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = ZALMEVEXResource.ow;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "OK511#Credits from Form 578#ok_frm511#ok_coal_elect_cred#1001";
            this.txtOkCoalElectCred.ButtonsRight.Add(editorButton7);
            this.txtOkCoalElectCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkCoalElectCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkCoalElectCred.InputMask = "{double:11.2}";
            this.txtOkCoalElectCred.Location = new System.Drawing.Point(476, 761);
            this.txtOkCoalElectCred.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOkCoalElectCred.MaskLiteralsAppearance = appearance5;
            this.txtOkCoalElectCred.Name = "txtOkCoalElectCred";
            this.txtOkCoalElectCred.NonAutoSizeHeight = 0;
            this.txtOkCoalElectCred.Nullable = false;
            this.txtOkCoalElectCred.NullText = "0.00";
            this.txtOkCoalElectCred.Padding = 0;
            this.txtOkCoalElectCred.PromptChar = ' ';
            this.txtOkCoalElectCred.ReadOnly = true;
            this.txtOkCoalElectCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCoalElectCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkCoalElectCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkCoalElectCred.TabIndex = 22;
            this.txtOkCoalElectCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCoalElectCred.Tag = "1001021";
            this.txtOkCoalElectCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Credits from Form 578";
            this.uttSTOK.SetUltraToolTip(this.txtOkCoalElectCred, ultraToolTipInfo6);
            this.txtOkCoalElectCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOkHsa573Ind
            // 
            this.rdoOkHsa573Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkHsa573Ind.CheckedIndex = 1;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            this.rdoOkHsa573Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoOkHsa573Ind.ItemSpacingVertical = 5;
            this.rdoOkHsa573Ind.Location = new System.Drawing.Point(476, 173);
            this.rdoOkHsa573Ind.Name = "rdoOkHsa573Ind";
            this.rdoOkHsa573Ind.Size = new System.Drawing.Size(106, 20);
            this.rdoOkHsa573Ind.TabIndex = 1;
            this.rdoOkHsa573Ind.Tag = "";
            this.rdoOkHsa573Ind.Text = "No";
            ultraToolTipInfo18.ToolTipText = "Have you withdrawn any amounts from a Health Savings Account for any purpose other than those described in 36 os sec. 6060.17 and which are included in federal AGI?";
            this.uttSTOK.SetUltraToolTip(this.rdoOkHsa573Ind, ultraToolTipInfo18);
            this.rdoOkHsa573Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtokHSAWithdrawElrevan
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtokHSAWithdrawElrevan.Appearance = appearance41;
            this.txtokHSAWithdrawElrevan.AutoSize = false;
            this.txtokHSAWithdrawElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.Image = ZALMEVEXResource.scratchpad;
            editorButton8.Appearance = appearance44;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "\r\nOK511#Enter your calculated additional 10% tax for the withdrawal amount from HSA#" +
                "ok_frm511#ok_hsa_withdraw_elrevan#1001";
            this.txtokHSAWithdrawElrevan.ButtonsRight.Add(editorButton8);
            this.txtokHSAWithdrawElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtokHSAWithdrawElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtokHSAWithdrawElrevan.InputMask = "{double:11.2}";
            this.txtokHSAWithdrawElrevan.Location = new System.Drawing.Point(441, 14);
            this.txtokHSAWithdrawElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtokHSAWithdrawElrevan.MaskLiteralsAppearance = appearance47;
            this.txtokHSAWithdrawElrevan.Name = "txtokHSAWithdrawElrevan";
            this.txtokHSAWithdrawElrevan.NonAutoSizeHeight = 0;
            this.txtokHSAWithdrawElrevan.Nullable = false;
            this.txtokHSAWithdrawElrevan.NullText = " 0.00";
            this.txtokHSAWithdrawElrevan.Padding = 0;
            this.txtokHSAWithdrawElrevan.PromptChar = ' ';
            this.txtokHSAWithdrawElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtokHSAWithdrawElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtokHSAWithdrawElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtokHSAWithdrawElrevan.TabIndex = 3;
            this.txtokHSAWithdrawElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokHSAWithdrawElrevan.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter your calculated additional 10% tax for the withdrawal amount from HSA";
            this.uttSTOK.SetUltraToolTip(this.txtokHSAWithdrawElrevan, ultraToolTipInfo19);
            this.txtokHSAWithdrawElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAffortHouseTaxElrevan
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOkAffortHouseTaxElrevan.Appearance = appearance48;
            this.txtOkAffortHouseTaxElrevan.AutoSize = false;
            this.txtOkAffortHouseTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.Image = ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance34;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK511#Enter your oklahoma affordable housing tax credit#ok_frm511#ok_affort_house_ta" +
                "x_elrevan#1001";
            this.txtOkAffortHouseTaxElrevan.ButtonsRight.Add(editorButton5);
            this.txtOkAffortHouseTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAffortHouseTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAffortHouseTaxElrevan.InputMask = "{double:11.2}";
            this.txtOkAffortHouseTaxElrevan.Location = new System.Drawing.Point(441, 14);
            this.txtOkAffortHouseTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtOkAffortHouseTaxElrevan.MaskLiteralsAppearance = appearance45;
            this.txtOkAffortHouseTaxElrevan.Name = "txtOkAffortHouseTaxElrevan";
            this.txtOkAffortHouseTaxElrevan.NonAutoSizeHeight = 0;
            this.txtOkAffortHouseTaxElrevan.Nullable = false;
            this.txtOkAffortHouseTaxElrevan.NullText = " 0.00";
            this.txtOkAffortHouseTaxElrevan.Padding = 0;
            this.txtOkAffortHouseTaxElrevan.PromptChar = ' ';
            this.txtOkAffortHouseTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAffortHouseTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkAffortHouseTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkAffortHouseTaxElrevan.TabIndex = 6;
            this.txtOkAffortHouseTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkAffortHouseTaxElrevan.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter your oklahoma affordable housing tax credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkAffortHouseTaxElrevan, ultraToolTipInfo16);
            this.txtOkAffortHouseTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOkAffortHouseTaxInd
            // 
            this.rdoOkAffortHouseTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkAffortHouseTaxInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoOkAffortHouseTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOkAffortHouseTaxInd.ItemSpacingVertical = 5;
            this.rdoOkAffortHouseTaxInd.Location = new System.Drawing.Point(476, 233);
            this.rdoOkAffortHouseTaxInd.Name = "rdoOkAffortHouseTaxInd";
            this.rdoOkAffortHouseTaxInd.Size = new System.Drawing.Size(106, 20);
            this.rdoOkAffortHouseTaxInd.TabIndex = 4;
            this.rdoOkAffortHouseTaxInd.Tag = "";
            this.rdoOkAffortHouseTaxInd.Text = "No";
            ultraToolTipInfo22.ToolTipText = " Have you recapture any amounts from a oklahoma affordable housing tax credit?";
            this.uttSTOK.SetUltraToolTip(this.rdoOkAffortHouseTaxInd, ultraToolTipInfo22);
            this.rdoOkAffortHouseTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOkInstallPaymentElrevan
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtOkInstallPaymentElrevan.Appearance = appearance46;
            this.txtOkInstallPaymentElrevan.AutoSize = false;
            this.txtOkInstallPaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance49.Image = ZALMEVEXResource.scratchpad;
            editorButton9.Appearance = appearance49;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OK511#Enter your Oklahoma installment payment pursuant to IRC Section 965(h) and 68 O" +
                ".S. Sec. 2368(K)#ok_frm511#ok_install_payment_elrevan#1001";
            this.txtOkInstallPaymentElrevan.ButtonsRight.Add(editorButton9);
            this.txtOkInstallPaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkInstallPaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkInstallPaymentElrevan.InputMask = "{double:11.2}";
            this.txtOkInstallPaymentElrevan.Location = new System.Drawing.Point(441, 15);
            this.txtOkInstallPaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOkInstallPaymentElrevan.MaskLiteralsAppearance = appearance50;
            this.txtOkInstallPaymentElrevan.Name = "txtOkInstallPaymentElrevan";
            this.txtOkInstallPaymentElrevan.NonAutoSizeHeight = 0;
            this.txtOkInstallPaymentElrevan.Nullable = false;
            this.txtOkInstallPaymentElrevan.NullText = " 0.00";
            this.txtOkInstallPaymentElrevan.Padding = 0;
            this.txtOkInstallPaymentElrevan.PromptChar = ' ';
            this.txtOkInstallPaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkInstallPaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkInstallPaymentElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkInstallPaymentElrevan.TabIndex = 9;
            this.txtOkInstallPaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkInstallPaymentElrevan.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Enter your Oklahoma installment payment pursuant to IRC Section 965(h) and 68 O.S. Sec. 2368(K)";
            this.uttSTOK.SetUltraToolTip(this.txtOkInstallPaymentElrevan, ultraToolTipInfo33);
            this.txtOkInstallPaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkUseTaxTmp
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOkUseTaxTmp.Appearance = appearance18;
            this.txtOkUseTaxTmp.AutoSize = false;
            this.txtOkUseTaxTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkUseTaxTmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkUseTaxTmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkUseTaxTmp.InputMask = "{double:11.2}";
            this.txtOkUseTaxTmp.Location = new System.Drawing.Point(441, 14);
            this.txtOkUseTaxTmp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOkUseTaxTmp.MaskLiteralsAppearance = appearance9;
            this.txtOkUseTaxTmp.Name = "txtOkUseTaxTmp";
            this.txtOkUseTaxTmp.NonAutoSizeHeight = 0;
            this.txtOkUseTaxTmp.Nullable = false;
            this.txtOkUseTaxTmp.NullText = " 0.00";
            this.txtOkUseTaxTmp.Padding = 0;
            this.txtOkUseTaxTmp.PromptChar = ' ';
            this.txtOkUseTaxTmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkUseTaxTmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkUseTaxTmp.Size = new System.Drawing.Size(106, 15);
            this.txtOkUseTaxTmp.TabIndex = 15;
            this.txtOkUseTaxTmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUseTaxTmp.Tag = "1001016";
            ultraToolTipInfo2.ToolTipText = "Enter the Use tax due on Internet, mail order, or other out-of-state purchases";
            this.uttSTOK.SetUltraToolTip(this.txtOkUseTaxTmp, ultraToolTipInfo2);
            this.txtOkUseTaxTmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkLowIncPropTaxCred
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOkLowIncPropTaxCred.Appearance = appearance27;
            this.txtOkLowIncPropTaxCred.AutoSize = false;
            this.txtOkLowIncPropTaxCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = ZALMEVEXResource.ow;
            editorButton10.Appearance = appearance13;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "OK511#Low Income Property Tax Credit#ok_frm511#ok_low_inc_prop_tax_cred#1001";
            this.txtOkLowIncPropTaxCred.ButtonsRight.Add(editorButton10);
            this.txtOkLowIncPropTaxCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkLowIncPropTaxCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkLowIncPropTaxCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkLowIncPropTaxCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkLowIncPropTaxCred.InputMask = "{double:11.2}";
            this.txtOkLowIncPropTaxCred.Location = new System.Drawing.Point(476, 683);
            this.txtOkLowIncPropTaxCred.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOkLowIncPropTaxCred.MaskLiteralsAppearance = appearance29;
            this.txtOkLowIncPropTaxCred.Name = "txtOkLowIncPropTaxCred";
            this.txtOkLowIncPropTaxCred.NonAutoSizeHeight = 0;
            this.txtOkLowIncPropTaxCred.Nullable = false;
            this.txtOkLowIncPropTaxCred.NullText = "0.00";
            this.txtOkLowIncPropTaxCred.Padding = 0;
            this.txtOkLowIncPropTaxCred.PromptChar = ' ';
            this.txtOkLowIncPropTaxCred.ReadOnly = true;
            this.txtOkLowIncPropTaxCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLowIncPropTaxCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkLowIncPropTaxCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkLowIncPropTaxCred.TabIndex = 19;
            this.txtOkLowIncPropTaxCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLowIncPropTaxCred.Tag = "1001018";
            this.txtOkLowIncPropTaxCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "Low Income Property Tax Credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkLowIncPropTaxCred, ultraToolTipInfo24);
            this.txtOkLowIncPropTaxCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkSalesTaxReliefCred
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOkSalesTaxReliefCred.Appearance = appearance35;
            this.txtOkSalesTaxReliefCred.AutoSize = false;
            this.txtOkSalesTaxReliefCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = ZALMEVEXResource.ow;
            editorButton11.Appearance = appearance21;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "OK511#Sales Tax Relief Credit#ok_frm511#ok_sales_tax_relief_cred#1001";
            this.txtOkSalesTaxReliefCred.ButtonsRight.Add(editorButton11);
            this.txtOkSalesTaxReliefCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkSalesTaxReliefCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkSalesTaxReliefCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkSalesTaxReliefCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkSalesTaxReliefCred.InputMask = "{double:11.2}";
            this.txtOkSalesTaxReliefCred.Location = new System.Drawing.Point(476, 709);
            this.txtOkSalesTaxReliefCred.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOkSalesTaxReliefCred.MaskLiteralsAppearance = appearance42;
            this.txtOkSalesTaxReliefCred.Name = "txtOkSalesTaxReliefCred";
            this.txtOkSalesTaxReliefCred.NonAutoSizeHeight = 0;
            this.txtOkSalesTaxReliefCred.Nullable = false;
            this.txtOkSalesTaxReliefCred.NullText = "0.00";
            this.txtOkSalesTaxReliefCred.Padding = 0;
            this.txtOkSalesTaxReliefCred.PromptChar = ' ';
            this.txtOkSalesTaxReliefCred.ReadOnly = true;
            this.txtOkSalesTaxReliefCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkSalesTaxReliefCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkSalesTaxReliefCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkSalesTaxReliefCred.TabIndex = 20;
            this.txtOkSalesTaxReliefCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkSalesTaxReliefCred.Tag = "1001019";
            this.txtOkSalesTaxReliefCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo25.ToolTipText = "Sales Tax Relief Credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkSalesTaxReliefCred, ultraToolTipInfo25);
            this.txtOkSalesTaxReliefCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkNatDisCred
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOkNatDisCred.Appearance = appearance31;
            this.txtOkNatDisCred.AutoSize = false;
            this.txtOkNatDisCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = ZALMEVEXResource.ow;
            editorButton12.Appearance = appearance7;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "OK511#Natural Disaster Tax Credit#ok_frm511#ok_576_nat_dis_crd#1001";
            this.txtOkNatDisCred.ButtonsRight.Add(editorButton12);
            this.txtOkNatDisCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkNatDisCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkNatDisCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkNatDisCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkNatDisCred.InputMask = "{double:11.2}";
            this.txtOkNatDisCred.Location = new System.Drawing.Point(476, 737);
            this.txtOkNatDisCred.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtOkNatDisCred.MaskLiteralsAppearance = appearance51;
            this.txtOkNatDisCred.Name = "txtOkNatDisCred";
            this.txtOkNatDisCred.NonAutoSizeHeight = 0;
            this.txtOkNatDisCred.Nullable = false;
            this.txtOkNatDisCred.NullText = "0.00";
            this.txtOkNatDisCred.Padding = 0;
            this.txtOkNatDisCred.PromptChar = ' ';
            this.txtOkNatDisCred.ReadOnly = true;
            this.txtOkNatDisCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNatDisCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkNatDisCred.Size = new System.Drawing.Size(106, 15);
            this.txtOkNatDisCred.TabIndex = 21;
            this.txtOkNatDisCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNatDisCred.Tag = "1001020";
            this.txtOkNatDisCred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo27.ToolTipText = " Natural Disaster Tax Credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkNatDisCred, ultraToolTipInfo27);
            this.txtOkNatDisCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkHomeSchExpCrd
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtOkHomeSchExpCrd.Appearance = appearance43;
            this.txtOkHomeSchExpCrd.AutoSize = false;
            this.txtOkHomeSchExpCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = ZALMEVEXResource.ow;
            editorButton13.Appearance = appearance23;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "OK511#Parental Choice Tax Credit for Homeschool Expenses#ok_frm511#ok_home_sch_exp_" +
                "crd#1001";
            this.txtOkHomeSchExpCrd.ButtonsRight.Add(editorButton13);
            this.txtOkHomeSchExpCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkHomeSchExpCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkHomeSchExpCrd.InputMask = "{double:11.2}";
            this.txtOkHomeSchExpCrd.Location = new System.Drawing.Point(476, 791);
            this.txtOkHomeSchExpCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtOkHomeSchExpCrd.MaskLiteralsAppearance = appearance52;
            this.txtOkHomeSchExpCrd.Name = "txtOkHomeSchExpCrd";
            this.txtOkHomeSchExpCrd.NonAutoSizeHeight = 0;
            this.txtOkHomeSchExpCrd.Nullable = false;
            this.txtOkHomeSchExpCrd.NullText = "0.00";
            this.txtOkHomeSchExpCrd.Padding = 0;
            this.txtOkHomeSchExpCrd.PromptChar = ' ';
            this.txtOkHomeSchExpCrd.ReadOnly = true;
            this.txtOkHomeSchExpCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkHomeSchExpCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkHomeSchExpCrd.Size = new System.Drawing.Size(106, 15);
            this.txtOkHomeSchExpCrd.TabIndex = 23;
            this.txtOkHomeSchExpCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkHomeSchExpCrd.Tag = "1001020";
            this.txtOkHomeSchExpCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo29.ToolTipText = "Parental Choice Tax Credit for Homeschool Expenses";
            this.uttSTOK.SetUltraToolTip(this.txtOkHomeSchExpCrd, ultraToolTipInfo29);
            this.txtOkHomeSchExpCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotOutStIncDesc
            // 
            this.lblTotOutStIncDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOutStIncDesc.Location = new System.Drawing.Point(35, 57);
            this.lblTotOutStIncDesc.Name = "lblTotOutStIncDesc";
            this.lblTotOutStIncDesc.Size = new System.Drawing.Size(399, 15);
            this.lblTotOutStIncDesc.TabIndex = 1590;
            this.lblTotOutStIncDesc.Text = "Out-of-state income, except wages";
            this.lblTotOutStIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkCredTaxPaidOtStDr
            // 
            this.lblOkCredTaxPaidOtStDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCredTaxPaidOtStDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCredTaxPaidOtStDr.Location = new System.Drawing.Point(463, 372);
            this.lblOkCredTaxPaidOtStDr.Name = "lblOkCredTaxPaidOtStDr";
            this.lblOkCredTaxPaidOtStDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkCredTaxPaidOtStDr.TabIndex = 1601;
            this.lblOkCredTaxPaidOtStDr.Text = "$";
            this.lblOkCredTaxPaidOtStDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkCredTaxPaidOtSt
            // 
            this.lblOkCredTaxPaidOtSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCredTaxPaidOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCredTaxPaidOtSt.Location = new System.Drawing.Point(35, 372);
            this.lblOkCredTaxPaidOtSt.Name = "lblOkCredTaxPaidOtSt";
            this.lblOkCredTaxPaidOtSt.Size = new System.Drawing.Size(421, 15);
            this.lblOkCredTaxPaidOtSt.TabIndex = 1600;
            this.lblOkCredTaxPaidOtSt.Text = "Credit for taxes paid to another state ..................................................................";
            this.lblOkCredTaxPaidOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkCredTaxPaidOtStNum
            // 
            this.lblOkCredTaxPaidOtStNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCredTaxPaidOtStNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCredTaxPaidOtStNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkCredTaxPaidOtStNum.Location = new System.Drawing.Point(3, 372);
            this.lblOkCredTaxPaidOtStNum.Name = "lblOkCredTaxPaidOtStNum";
            this.lblOkCredTaxPaidOtStNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkCredTaxPaidOtStNum.TabIndex = 1598;
            this.lblOkCredTaxPaidOtStNum.Text = "16";
            this.lblOkCredTaxPaidOtStNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOK511tx
            // 
            this.llblOK511tx.Location = new System.Drawing.Point(407, 372);
            this.llblOK511tx.Name = "llblOK511tx";
            this.llblOK511tx.Size = new System.Drawing.Size(43, 15);
            this.llblOK511tx.TabIndex = 35;
            this.llblOK511tx.TabStop = true;
            this.llblOK511tx.Tag = "OK511TX";
            this.llblOK511tx.Text = "511TX";
            // 
            // llblOK511cr
            // 
            this.llblOK511cr.Location = new System.Drawing.Point(407, 396);
            this.llblOK511cr.Name = "llblOK511cr";
            this.llblOK511cr.Size = new System.Drawing.Size(43, 15);
            this.llblOK511cr.TabIndex = 55;
            this.llblOK511cr.TabStop = true;
            this.llblOK511cr.Tag = "OK511CR";
            this.llblOK511cr.Text = "511CR";
            // 
            // lblOkOtherCredDr
            // 
            this.lblOkOtherCredDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherCredDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOtherCredDr.Location = new System.Drawing.Point(463, 396);
            this.lblOkOtherCredDr.Name = "lblOkOtherCredDr";
            this.lblOkOtherCredDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkOtherCredDr.TabIndex = 1607;
            this.lblOkOtherCredDr.Text = "$";
            this.lblOkOtherCredDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOtherCred
            // 
            this.lblOkOtherCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOtherCred.Location = new System.Drawing.Point(35, 396);
            this.lblOkOtherCred.Name = "lblOkOtherCred";
            this.lblOkOtherCred.Size = new System.Drawing.Size(421, 15);
            this.lblOkOtherCred.TabIndex = 1606;
            this.lblOkOtherCred.Text = "Other Tax Credits ..................................................................................................";
            this.lblOkOtherCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOtherCredNum
            // 
            this.lblOkOtherCredNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherCredNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOtherCredNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkOtherCredNum.Location = new System.Drawing.Point(3, 396);
            this.lblOkOtherCredNum.Name = "lblOkOtherCredNum";
            this.lblOkOtherCredNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkOtherCredNum.TabIndex = 1604;
            this.lblOkOtherCredNum.Text = "17";
            this.lblOkOtherCredNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOKSCH511A
            // 
            this.llblOKSCH511A.Location = new System.Drawing.Point(390, 35);
            this.llblOKSCH511A.Name = "llblOKSCH511A";
            this.llblOKSCH511A.Size = new System.Drawing.Size(60, 15);
            this.llblOKSCH511A.TabIndex = 5;
            this.llblOKSCH511A.TabStop = true;
            this.llblOKSCH511A.Tag = "511SCHPG1";
            this.llblOKSCH511A.Text = "Sch 511-A";
            // 
            // lblOkSubFrom511ATotDr
            // 
            this.lblOkSubFrom511ATotDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511ATotDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSubFrom511ATotDr.Location = new System.Drawing.Point(463, 36);
            this.lblOkSubFrom511ATotDr.Name = "lblOkSubFrom511ATotDr";
            this.lblOkSubFrom511ATotDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkSubFrom511ATotDr.TabIndex = 1625;
            this.lblOkSubFrom511ATotDr.Text = "$";
            this.lblOkSubFrom511ATotDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511A
            // 
            this.lblOkSubFrom511A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSubFrom511A.Location = new System.Drawing.Point(35, 36);
            this.lblOkSubFrom511A.Name = "lblOkSubFrom511A";
            this.lblOkSubFrom511A.Size = new System.Drawing.Size(421, 15);
            this.lblOkSubFrom511A.TabIndex = 1624;
            this.lblOkSubFrom511A.Tag = "";
            this.lblOkSubFrom511A.Text = "Oklahoma Subtractions ...............................................................................";
            this.lblOkSubFrom511A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511ANum
            // 
            this.lblOkSubFrom511ANum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511ANum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSubFrom511ANum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkSubFrom511ANum.Location = new System.Drawing.Point(3, 36);
            this.lblOkSubFrom511ANum.Name = "lblOkSubFrom511ANum";
            this.lblOkSubFrom511ANum.Size = new System.Drawing.Size(27, 15);
            this.lblOkSubFrom511ANum.TabIndex = 1622;
            this.lblOkSubFrom511ANum.Text = "2";
            this.lblOkSubFrom511ANum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblOKSCH511B
            // 
            this.llblOKSCH511B.Location = new System.Drawing.Point(390, 119);
            this.llblOKSCH511B.Name = "llblOKSCH511B";
            this.llblOKSCH511B.Size = new System.Drawing.Size(60, 15);
            this.llblOKSCH511B.TabIndex = 15;
            this.llblOKSCH511B.TabStop = true;
            this.llblOKSCH511B.Tag = "511SCHPG1";
            this.llblOKSCH511B.Text = "Sch 511-B";
            // 
            // lblOkAddFrom511BTotDr
            // 
            this.lblOkAddFrom511BTotDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAddFrom511BTotDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAddFrom511BTotDr.Location = new System.Drawing.Point(463, 119);
            this.lblOkAddFrom511BTotDr.Name = "lblOkAddFrom511BTotDr";
            this.lblOkAddFrom511BTotDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkAddFrom511BTotDr.TabIndex = 1631;
            this.lblOkAddFrom511BTotDr.Text = "$";
            this.lblOkAddFrom511BTotDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAddFrom511B
            // 
            this.lblOkAddFrom511B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAddFrom511B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAddFrom511B.Location = new System.Drawing.Point(35, 119);
            this.lblOkAddFrom511B.Name = "lblOkAddFrom511B";
            this.lblOkAddFrom511B.Size = new System.Drawing.Size(421, 15);
            this.lblOkAddFrom511B.TabIndex = 1630;
            this.lblOkAddFrom511B.Tag = "";
            this.lblOkAddFrom511B.Text = "Oklahoma Additions ....................................................................................";
            this.lblOkAddFrom511B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAddFrom511BNum
            // 
            this.lblOkAddFrom511BNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAddFrom511BNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAddFrom511BNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkAddFrom511BNum.Location = new System.Drawing.Point(3, 119);
            this.lblOkAddFrom511BNum.Name = "lblOkAddFrom511BNum";
            this.lblOkAddFrom511BNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkAddFrom511BNum.TabIndex = 1628;
            this.lblOkAddFrom511BNum.Text = "6";
            this.lblOkAddFrom511BNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOkAdjFrom511CTotDr
            // 
            this.lblOkAdjFrom511CTotDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511CTotDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjFrom511CTotDr.Location = new System.Drawing.Point(463, 144);
            this.lblOkAdjFrom511CTotDr.Name = "lblOkAdjFrom511CTotDr";
            this.lblOkAdjFrom511CTotDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkAdjFrom511CTotDr.TabIndex = 1651;
            this.lblOkAdjFrom511CTotDr.Text = "$";
            this.lblOkAdjFrom511CTotDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjFrom511C
            // 
            this.lblOkAdjFrom511C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjFrom511C.Location = new System.Drawing.Point(35, 144);
            this.lblOkAdjFrom511C.Name = "lblOkAdjFrom511C";
            this.lblOkAdjFrom511C.Size = new System.Drawing.Size(421, 15);
            this.lblOkAdjFrom511C.TabIndex = 1650;
            this.lblOkAdjFrom511C.Text = "Oklahoma Adjustments ......................................................................................";
            this.lblOkAdjFrom511C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjFrom511CNum
            // 
            this.lblOkAdjFrom511CNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511CNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjFrom511CNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkAdjFrom511CNum.Location = new System.Drawing.Point(3, 144);
            this.lblOkAdjFrom511CNum.Name = "lblOkAdjFrom511CNum";
            this.lblOkAdjFrom511CNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkAdjFrom511CNum.TabIndex = 1648;
            this.lblOkAdjFrom511CNum.Text = "8";
            this.lblOkAdjFrom511CNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblOKSCH511C
            // 
            this.llblOKSCH511C.Location = new System.Drawing.Point(390, 144);
            this.llblOKSCH511C.Name = "llblOKSCH511C";
            this.llblOKSCH511C.Size = new System.Drawing.Size(60, 15);
            this.llblOKSCH511C.TabIndex = 25;
            this.llblOKSCH511C.TabStop = true;
            this.llblOKSCH511C.Tag = "511SCHPG2";
            this.llblOKSCH511C.Text = "Sch 511-C";
            // 
            // txtOkElrevanCredNextYearDr
            // 
            this.txtOkElrevanCredNextYearDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOkElrevanCredNextYearDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkElrevanCredNextYearDr.Location = new System.Drawing.Point(463, 819);
            this.txtOkElrevanCredNextYearDr.Name = "txtOkElrevanCredNextYearDr";
            this.txtOkElrevanCredNextYearDr.Size = new System.Drawing.Size(10, 14);
            this.txtOkElrevanCredNextYearDr.TabIndex = 17;
            this.txtOkElrevanCredNextYearDr.Text = "$";
            this.txtOkElrevanCredNextYearDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkElrevanCredNextYearNum
            // 
            this.lblOkElrevanCredNextYearNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkElrevanCredNextYearNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkElrevanCredNextYearNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkElrevanCredNextYearNum.Location = new System.Drawing.Point(3, 819);
            this.lblOkElrevanCredNextYearNum.Name = "lblOkElrevanCredNextYearNum";
            this.lblOkElrevanCredNextYearNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkElrevanCredNextYearNum.TabIndex = 10020;
            this.lblOkElrevanCredNextYearNum.Text = "35";
            this.lblOkElrevanCredNextYearNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkElrevanCredNextYear
            // 
            this.lblOkElrevanCredNextYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkElrevanCredNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkElrevanCredNextYear.Location = new System.Drawing.Point(35, 819);
            this.lblOkElrevanCredNextYear.Name = "lblOkElrevanCredNextYear";
            this.lblOkElrevanCredNextYear.Size = new System.Drawing.Size(421, 15);
            this.lblOkElrevanCredNextYear.TabIndex = 10019;
            this.lblOkElrevanCredNextYear.Tag = "";
            this.lblOkElrevanCredNextYear.Text = "Amount of line 34 to be applied to $nextyear estimated tax .............................................";
            this.lblOkElrevanCredNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtOkHomeSchExpCrd);
            this.gbxInputs.Controls.Add(this.llblOK591D);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.gbxOk511UseTax2);
            this.gbxInputs.Controls.Add(this.gbxok511InstPay);
            this.gbxInputs.Controls.Add(this.gbxok511AffTax);
            this.gbxInputs.Controls.Add(this.rdoOkInstallPaymentInd);
            this.gbxInputs.Controls.Add(this.rdoOkAffortHouseTaxInd);
            this.gbxInputs.Controls.Add(this.lblOkInstallPaymentInd);
            this.gbxInputs.Controls.Add(this.lblOkAffortHouseTaxInd);
            this.gbxInputs.Controls.Add(this.lblTotOutStIncDr);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511CTot);
            this.gbxInputs.Controls.Add(this.lblOkAddFrom511BTot);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511ATot);
            this.gbxInputs.Controls.Add(this.gbxok511HSA);
            this.gbxInputs.Controls.Add(this.lblOkHsa573IndNum);
            this.gbxInputs.Controls.Add(this.rdoOkHsa573Ind);
            this.gbxInputs.Controls.Add(this.lblOkHsa573Ind);
            this.gbxInputs.Controls.Add(this.llblOK578);
            this.gbxInputs.Controls.Add(this.lblOkCoalElectCredDr);
            this.gbxInputs.Controls.Add(this.txtOkCoalElectCred);
            this.gbxInputs.Controls.Add(this.lblOkCoalElectCredNum);
            this.gbxInputs.Controls.Add(this.lblOkCoalElectCred);
            this.gbxInputs.Controls.Add(this.txtOkPayExtension);
            this.gbxInputs.Controls.Add(this.lblOkNatDisCredDr);
            this.gbxInputs.Controls.Add(this.txtOkNatDisCred);
            this.gbxInputs.Controls.Add(this.llblOK576);
            this.gbxInputs.Controls.Add(this.lblOkNatDisCredNum);
            this.gbxInputs.Controls.Add(this.lblOkNatDisCred);
            this.gbxInputs.Controls.Add(this.lblOKFarmingNote);
            this.gbxInputs.Controls.Add(this.llblOKOW8P);
            this.gbxInputs.Controls.Add(this.txtOkUnderPayElrevan);
            this.gbxInputs.Controls.Add(this.lblTotOutStInc);
            this.gbxInputs.Controls.Add(this.cmdOKOutofStateInc);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtOkElrevanCredNextYearDr);
            this.gbxInputs.Controls.Add(this.txtOkElrevanCredNextYear);
            this.gbxInputs.Controls.Add(this.lblOkUsetaxChDesc);
            this.gbxInputs.Controls.Add(this.lblOkElrevanCredNextYearNum);
            this.gbxInputs.Controls.Add(this.gbxOk511UseTax);
            this.gbxInputs.Controls.Add(this.lblOkElrevanCredNextYear);
            this.gbxInputs.Controls.Add(this.lblOkUsetaxChNum);
            this.gbxInputs.Controls.Add(this.lblOkEstTaxPayment);
            this.gbxInputs.Controls.Add(this.txtOkEstTaxPayment);
            this.gbxInputs.Controls.Add(this.lblOkEstTaxPaymentDr);
            this.gbxInputs.Controls.Add(this.lblOkPayExtension);
            this.gbxInputs.Controls.Add(this.lblOkPayExtensionDr);
            this.gbxInputs.Controls.Add(this.txtOkSalesTaxReliefCred);
            this.gbxInputs.Controls.Add(this.lblOkEstTaxPaymentNum);
            this.gbxInputs.Controls.Add(this.txtOkLowIncPropTaxCred);
            this.gbxInputs.Controls.Add(this.lblOkPayExtensionNum);
            this.gbxInputs.Controls.Add(this.txtOkOtherCred);
            this.gbxInputs.Controls.Add(this.rdoOkUsetaxCh);
            this.gbxInputs.Controls.Add(this.txtOkCredTaxPaidOtSt);
            this.gbxInputs.Controls.Add(this.lblTotOutStIncNum);
            this.gbxInputs.Controls.Add(this.lblOkUnderPayElrevan);
            this.gbxInputs.Controls.Add(this.llblOKSCH511C);
            this.gbxInputs.Controls.Add(this.lblOkUnderPayElrevanDr);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511CTotDr);
            this.gbxInputs.Controls.Add(this.lblOkUnderPayElrevanNum);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511C);
            this.gbxInputs.Controls.Add(this.lblOkAdjFrom511CNum);
            this.gbxInputs.Controls.Add(this.lblOkDeliqNum);
            this.gbxInputs.Controls.Add(this.llblOKSCH511B);
            this.gbxInputs.Controls.Add(this.lblOkDeliq5per);
            this.gbxInputs.Controls.Add(this.lblOkAddFrom511BTotDr);
            this.gbxInputs.Controls.Add(this.txtOkDeliq5per);
            this.gbxInputs.Controls.Add(this.lblOkAddFrom511B);
            this.gbxInputs.Controls.Add(this.lblOkDeliq5perDr);
            this.gbxInputs.Controls.Add(this.lblOkAddFrom511BNum);
            this.gbxInputs.Controls.Add(this.lblOkDeliq125Month);
            this.gbxInputs.Controls.Add(this.llblOKSCH511A);
            this.gbxInputs.Controls.Add(this.txtOkDeliq125Month);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511ATotDr);
            this.gbxInputs.Controls.Add(this.lblOkDeliq125MonthDr);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511A);
            this.gbxInputs.Controls.Add(this.lblTotOutStIncDesc);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511ANum);
            this.gbxInputs.Controls.Add(this.llblOK538s);
            this.gbxInputs.Controls.Add(this.lblOkSalesTaxReliefCredDr);
            this.gbxInputs.Controls.Add(this.lblOkSalesTaxReliefCredNum);
            this.gbxInputs.Controls.Add(this.lblOkCredTaxPaidOtStNum);
            this.gbxInputs.Controls.Add(this.llblOK538h);
            this.gbxInputs.Controls.Add(this.lblOkLowIncPropTaxCredDr);
            this.gbxInputs.Controls.Add(this.lblOkCredTaxPaidOtStDr);
            this.gbxInputs.Controls.Add(this.llblOK511tx);
            this.gbxInputs.Controls.Add(this.lblOkLowIncPropTaxCredNum);
            this.gbxInputs.Controls.Add(this.lblOkOtherCredNum);
            this.gbxInputs.Controls.Add(this.llblOK511cr);
            this.gbxInputs.Controls.Add(this.lblOkOtherCred);
            this.gbxInputs.Controls.Add(this.lblOkOtherCredDr);
            this.gbxInputs.Controls.Add(this.lblOkCredTaxPaidOtSt);
            this.gbxInputs.Controls.Add(this.lblOkSalesTaxReliefCred);
            this.gbxInputs.Controls.Add(this.lblOkLowIncPropTaxCred);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 998);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 791);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17488;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOK591D
            // 
            this.llblOK591D.Location = new System.Drawing.Point(410, 791);
            this.llblOK591D.Name = "llblOK591D";
            this.llblOK591D.Size = new System.Drawing.Size(40, 14);
            this.llblOK591D.TabIndex = 17485;
            this.llblOK591D.TabStop = true;
            this.llblOK591D.Tag = "OK591D";
            this.llblOK591D.Text = "591-D";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 791);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 17486;
            this.label4.Text = "29";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(35, 791);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(421, 15);
            this.label6.TabIndex = 17487;
            this.label6.Text = "Parental Choice Tax Credit for Homeschool Expenses.......................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOk511UseTax2
            // 
            this.gbxOk511UseTax2.Controls.Add(this.txtOkUseTaxTmp);
            this.gbxOk511UseTax2.Controls.Add(this.label9);
            this.gbxOk511UseTax2.Controls.Add(this.label10);
            this.gbxOk511UseTax2.Location = new System.Drawing.Point(35, 506);
            this.gbxOk511UseTax2.Name = "gbxOk511UseTax2";
            this.gbxOk511UseTax2.Size = new System.Drawing.Size(564, 32);
            this.gbxOk511UseTax2.TabIndex = 14;
            this.gbxOk511UseTax2.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(2, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(419, 15);
            this.label9.TabIndex = 1498;
            this.label9.Text = "Enter the Use tax due on Internet, mail order, or other out-of-state purchases..................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(428, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1500;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxok511InstPay
            // 
            this.gbxok511InstPay.Controls.Add(this.lblOkInstallPaymentElrevan);
            this.gbxok511InstPay.Controls.Add(this.txtOkInstallPaymentElrevan);
            this.gbxok511InstPay.Controls.Add(this.label5);
            this.gbxok511InstPay.Location = new System.Drawing.Point(35, 323);
            this.gbxok511InstPay.Name = "gbxok511InstPay";
            this.gbxok511InstPay.Size = new System.Drawing.Size(564, 45);
            this.gbxok511InstPay.TabIndex = 8;
            this.gbxok511InstPay.TabStop = false;
            // 
            // lblOkInstallPaymentElrevan
            // 
            this.lblOkInstallPaymentElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkInstallPaymentElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkInstallPaymentElrevan.Location = new System.Drawing.Point(5, 11);
            this.lblOkInstallPaymentElrevan.Name = "lblOkInstallPaymentElrevan";
            this.lblOkInstallPaymentElrevan.Size = new System.Drawing.Size(421, 27);
            this.lblOkInstallPaymentElrevan.TabIndex = 1495;
            this.lblOkInstallPaymentElrevan.Text = resources.GetString("lblOkInstallPaymentElrevan.Text");
            this.lblOkInstallPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(428, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1497;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxok511AffTax
            // 
            this.gbxok511AffTax.Controls.Add(this.lblOkAffortHouseTaxElrevan);
            this.gbxok511AffTax.Controls.Add(this.txtOkAffortHouseTaxElrevan);
            this.gbxok511AffTax.Controls.Add(this.lblOkAffortHouseTaxElrevanDr);
            this.gbxok511AffTax.Location = new System.Drawing.Point(35, 251);
            this.gbxok511AffTax.Name = "gbxok511AffTax";
            this.gbxok511AffTax.Size = new System.Drawing.Size(564, 36);
            this.gbxok511AffTax.TabIndex = 5;
            this.gbxok511AffTax.TabStop = false;
            // 
            // lblOkAffortHouseTaxElrevan
            // 
            this.lblOkAffortHouseTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxElrevan.Location = new System.Drawing.Point(2, 14);
            this.lblOkAffortHouseTaxElrevan.Name = "lblOkAffortHouseTaxElrevan";
            this.lblOkAffortHouseTaxElrevan.Size = new System.Drawing.Size(399, 14);
            this.lblOkAffortHouseTaxElrevan.TabIndex = 1495;
            this.lblOkAffortHouseTaxElrevan.Text = "Enter your oklahoma affordable housing tax credit ....................................................";
            this.lblOkAffortHouseTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAffortHouseTaxElrevanDr
            // 
            this.lblOkAffortHouseTaxElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxElrevanDr.Location = new System.Drawing.Point(428, 14);
            this.lblOkAffortHouseTaxElrevanDr.Name = "lblOkAffortHouseTaxElrevanDr";
            this.lblOkAffortHouseTaxElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkAffortHouseTaxElrevanDr.TabIndex = 1497;
            this.lblOkAffortHouseTaxElrevanDr.Text = "$";
            this.lblOkAffortHouseTaxElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOkInstallPaymentInd
            // 
            this.rdoOkInstallPaymentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkInstallPaymentInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoOkInstallPaymentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOkInstallPaymentInd.ItemSpacingVertical = 5;
            this.rdoOkInstallPaymentInd.Location = new System.Drawing.Point(476, 298);
            this.rdoOkInstallPaymentInd.Name = "rdoOkInstallPaymentInd";
            this.rdoOkInstallPaymentInd.Size = new System.Drawing.Size(106, 20);
            this.rdoOkInstallPaymentInd.TabIndex = 5;
            this.rdoOkInstallPaymentInd.Tag = "";
            this.rdoOkInstallPaymentInd.Text = "No";
            this.rdoOkInstallPaymentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOkInstallPaymentInd
            // 
            this.lblOkInstallPaymentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkInstallPaymentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkInstallPaymentInd.Location = new System.Drawing.Point(35, 295);
            this.lblOkInstallPaymentInd.Name = "lblOkInstallPaymentInd";
            this.lblOkInstallPaymentInd.Size = new System.Drawing.Size(421, 27);
            this.lblOkInstallPaymentInd.TabIndex = 17482;
            this.lblOkInstallPaymentInd.Text = resources.GetString("lblOkInstallPaymentInd.Text");
            this.lblOkInstallPaymentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAffortHouseTaxInd
            // 
            this.lblOkAffortHouseTaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAffortHouseTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAffortHouseTaxInd.Location = new System.Drawing.Point(35, 236);
            this.lblOkAffortHouseTaxInd.Name = "lblOkAffortHouseTaxInd";
            this.lblOkAffortHouseTaxInd.Size = new System.Drawing.Size(421, 15);
            this.lblOkAffortHouseTaxInd.TabIndex = 17482;
            this.lblOkAffortHouseTaxInd.Text = " Have you recaptured any amounts from an Oklahoma affordable housing tax credit?";
            this.lblOkAffortHouseTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOutStIncDr
            // 
            this.lblTotOutStIncDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOutStIncDr.Location = new System.Drawing.Point(463, 87);
            this.lblTotOutStIncDr.Name = "lblTotOutStIncDr";
            this.lblTotOutStIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblTotOutStIncDr.TabIndex = 17483;
            this.lblTotOutStIncDr.Text = "$";
            this.lblTotOutStIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjFrom511CTot
            // 
            this.lblOkAdjFrom511CTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjFrom511CTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkAdjFrom511CTot.Location = new System.Drawing.Point(477, 144);
            this.lblOkAdjFrom511CTot.Name = "lblOkAdjFrom511CTot";
            this.lblOkAdjFrom511CTot.Size = new System.Drawing.Size(105, 14);
            this.lblOkAdjFrom511CTot.TabIndex = 17482;
            this.lblOkAdjFrom511CTot.Text = "0";
            this.lblOkAdjFrom511CTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkAddFrom511BTot
            // 
            this.lblOkAddFrom511BTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAddFrom511BTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkAddFrom511BTot.Location = new System.Drawing.Point(477, 119);
            this.lblOkAddFrom511BTot.Name = "lblOkAddFrom511BTot";
            this.lblOkAddFrom511BTot.Size = new System.Drawing.Size(105, 14);
            this.lblOkAddFrom511BTot.TabIndex = 17481;
            this.lblOkAddFrom511BTot.Text = "0";
            this.lblOkAddFrom511BTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkSubFrom511ATot
            // 
            this.lblOkSubFrom511ATot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511ATot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOkSubFrom511ATot.Location = new System.Drawing.Point(477, 36);
            this.lblOkSubFrom511ATot.Name = "lblOkSubFrom511ATot";
            this.lblOkSubFrom511ATot.Size = new System.Drawing.Size(105, 14);
            this.lblOkSubFrom511ATot.TabIndex = 17480;
            this.lblOkSubFrom511ATot.Text = "0";
            this.lblOkSubFrom511ATot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxok511HSA
            // 
            this.gbxok511HSA.Controls.Add(this.lblokHSAWithdrawElrevan);
            this.gbxok511HSA.Controls.Add(this.txtokHSAWithdrawElrevan);
            this.gbxok511HSA.Controls.Add(this.lblokHSAWithdrawElrevanDr);
            this.gbxok511HSA.Location = new System.Drawing.Point(35, 197);
            this.gbxok511HSA.Name = "gbxok511HSA";
            this.gbxok511HSA.Size = new System.Drawing.Size(564, 36);
            this.gbxok511HSA.TabIndex = 2;
            this.gbxok511HSA.TabStop = false;
            // 
            // lblokHSAWithdrawElrevan
            // 
            this.lblokHSAWithdrawElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblokHSAWithdrawElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokHSAWithdrawElrevan.Location = new System.Drawing.Point(2, 14);
            this.lblokHSAWithdrawElrevan.Name = "lblokHSAWithdrawElrevan";
            this.lblokHSAWithdrawElrevan.Size = new System.Drawing.Size(399, 14);
            this.lblokHSAWithdrawElrevan.TabIndex = 1495;
            this.lblokHSAWithdrawElrevan.Text = "Enter your calculated additional 10% tax for the withdrawal amount from HSA .........";
            this.lblokHSAWithdrawElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokHSAWithdrawElrevanDr
            // 
            this.lblokHSAWithdrawElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblokHSAWithdrawElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokHSAWithdrawElrevanDr.Location = new System.Drawing.Point(428, 14);
            this.lblokHSAWithdrawElrevanDr.Name = "lblokHSAWithdrawElrevanDr";
            this.lblokHSAWithdrawElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblokHSAWithdrawElrevanDr.TabIndex = 1497;
            this.lblokHSAWithdrawElrevanDr.Text = "$";
            this.lblokHSAWithdrawElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkHsa573IndNum
            // 
            this.lblOkHsa573IndNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkHsa573IndNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkHsa573IndNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkHsa573IndNum.Location = new System.Drawing.Point(3, 176);
            this.lblOkHsa573IndNum.Name = "lblOkHsa573IndNum";
            this.lblOkHsa573IndNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkHsa573IndNum.TabIndex = 17479;
            this.lblOkHsa573IndNum.Text = "14";
            this.lblOkHsa573IndNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkHsa573Ind
            // 
            this.lblOkHsa573Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkHsa573Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkHsa573Ind.Location = new System.Drawing.Point(35, 166);
            this.lblOkHsa573Ind.Name = "lblOkHsa573Ind";
            this.lblOkHsa573Ind.Size = new System.Drawing.Size(421, 34);
            this.lblOkHsa573Ind.TabIndex = 17478;
            this.lblOkHsa573Ind.Text = "Have you withdrawn any amounts from a Health Savings Account for any purpose other" +
    " than those described in 36 os sec. 6060.17 and which are included in federal AG" +
    "I?";
            this.lblOkHsa573Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOK578
            // 
            this.llblOK578.Location = new System.Drawing.Point(424, 761);
            this.llblOK578.Name = "llblOK578";
            this.llblOK578.Size = new System.Drawing.Size(25, 15);
            this.llblOK578.TabIndex = 17476;
            this.llblOK578.TabStop = true;
            this.llblOK578.Tag = "OK578";
            this.llblOK578.Text = "578";
            // 
            // lblOkCoalElectCredDr
            // 
            this.lblOkCoalElectCredDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCoalElectCredDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCoalElectCredDr.Location = new System.Drawing.Point(463, 761);
            this.lblOkCoalElectCredDr.Name = "lblOkCoalElectCredDr";
            this.lblOkCoalElectCredDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkCoalElectCredDr.TabIndex = 17475;
            this.lblOkCoalElectCredDr.Text = "$";
            this.lblOkCoalElectCredDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkCoalElectCredNum
            // 
            this.lblOkCoalElectCredNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCoalElectCredNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCoalElectCredNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkCoalElectCredNum.Location = new System.Drawing.Point(3, 761);
            this.lblOkCoalElectCredNum.Name = "lblOkCoalElectCredNum";
            this.lblOkCoalElectCredNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkCoalElectCredNum.TabIndex = 17473;
            this.lblOkCoalElectCredNum.Text = "27";
            this.lblOkCoalElectCredNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkCoalElectCred
            // 
            this.lblOkCoalElectCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkCoalElectCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkCoalElectCred.Location = new System.Drawing.Point(35, 761);
            this.lblOkCoalElectCred.Name = "lblOkCoalElectCred";
            this.lblOkCoalElectCred.Size = new System.Drawing.Size(421, 15);
            this.lblOkCoalElectCred.TabIndex = 17474;
            this.lblOkCoalElectCred.Text = "Credits from Form ..............................................................................................";
            this.lblOkCoalElectCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkNatDisCredDr
            // 
            this.lblOkNatDisCredDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkNatDisCredDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkNatDisCredDr.Location = new System.Drawing.Point(463, 737);
            this.lblOkNatDisCredDr.Name = "lblOkNatDisCredDr";
            this.lblOkNatDisCredDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkNatDisCredDr.TabIndex = 17470;
            this.lblOkNatDisCredDr.Text = "$";
            this.lblOkNatDisCredDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOK576
            // 
            this.llblOK576.Location = new System.Drawing.Point(424, 737);
            this.llblOK576.Name = "llblOK576";
            this.llblOK576.Size = new System.Drawing.Size(26, 15);
            this.llblOK576.TabIndex = 17467;
            this.llblOK576.TabStop = true;
            this.llblOK576.Tag = "OK576";
            this.llblOK576.Text = "576";
            // 
            // lblOkNatDisCredNum
            // 
            this.lblOkNatDisCredNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkNatDisCredNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkNatDisCredNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkNatDisCredNum.Location = new System.Drawing.Point(3, 737);
            this.lblOkNatDisCredNum.Name = "lblOkNatDisCredNum";
            this.lblOkNatDisCredNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkNatDisCredNum.TabIndex = 17468;
            this.lblOkNatDisCredNum.Text = "26";
            this.lblOkNatDisCredNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkNatDisCred
            // 
            this.lblOkNatDisCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkNatDisCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkNatDisCred.Location = new System.Drawing.Point(35, 737);
            this.lblOkNatDisCred.Name = "lblOkNatDisCred";
            this.lblOkNatDisCred.Size = new System.Drawing.Size(421, 15);
            this.lblOkNatDisCred.TabIndex = 17469;
            this.lblOkNatDisCred.Text = "Natural Disaster Tax Credit.....................................................................................";
            this.lblOkNatDisCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOKFarmingNote
            // 
            this.lblOKFarmingNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOKFarmingNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOKFarmingNote.ForeColor = System.Drawing.Color.Red;
            this.lblOKFarmingNote.Location = new System.Drawing.Point(33, 583);
            this.lblOKFarmingNote.Name = "lblOKFarmingNote";
            this.lblOKFarmingNote.Size = new System.Drawing.Size(536, 72);
            this.lblOKFarmingNote.TabIndex = 17465;
            this.lblOKFarmingNote.Text = resources.GetString("lblOKFarmingNote.Text");
            this.lblOKFarmingNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOKOW8P
            // 
            this.llblOKOW8P.Location = new System.Drawing.Point(405, 848);
            this.llblOKOW8P.Name = "llblOKOW8P";
            this.llblOKOW8P.Size = new System.Drawing.Size(45, 15);
            this.llblOKOW8P.TabIndex = 16;
            this.llblOKOW8P.TabStop = true;
            this.llblOKOW8P.Tag = "OKOW8P";
            this.llblOKOW8P.Text = "OW-8-P";
            // 
            // lblTotOutStInc
            // 
            this.lblTotOutStInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotOutStInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOutStInc.Location = new System.Drawing.Point(476, 87);
            this.lblTotOutStInc.Name = "lblTotOutStInc";
            this.lblTotOutStInc.Size = new System.Drawing.Size(106, 14);
            this.lblTotOutStInc.TabIndex = 10026;
            this.lblTotOutStInc.Text = "0";
            this.lblTotOutStInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblOK538s
            // 
            this.llblOK538s.Location = new System.Drawing.Point(414, 709);
            this.llblOK538s.Name = "llblOK538s";
            this.llblOK538s.Size = new System.Drawing.Size(36, 15);
            this.llblOK538s.TabIndex = 135;
            this.llblOK538s.TabStop = true;
            this.llblOK538s.Tag = "OK538S";
            this.llblOK538s.Text = "538-S";
            // 
            // lblOkSalesTaxReliefCredDr
            // 
            this.lblOkSalesTaxReliefCredDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSalesTaxReliefCredDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSalesTaxReliefCredDr.Location = new System.Drawing.Point(463, 709);
            this.lblOkSalesTaxReliefCredDr.Name = "lblOkSalesTaxReliefCredDr";
            this.lblOkSalesTaxReliefCredDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkSalesTaxReliefCredDr.TabIndex = 1619;
            this.lblOkSalesTaxReliefCredDr.Text = "$";
            this.lblOkSalesTaxReliefCredDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSalesTaxReliefCredNum
            // 
            this.lblOkSalesTaxReliefCredNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSalesTaxReliefCredNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSalesTaxReliefCredNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkSalesTaxReliefCredNum.Location = new System.Drawing.Point(3, 709);
            this.lblOkSalesTaxReliefCredNum.Name = "lblOkSalesTaxReliefCredNum";
            this.lblOkSalesTaxReliefCredNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkSalesTaxReliefCredNum.TabIndex = 1616;
            this.lblOkSalesTaxReliefCredNum.Text = "25";
            this.lblOkSalesTaxReliefCredNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOK538h
            // 
            this.llblOK538h.Location = new System.Drawing.Point(414, 683);
            this.llblOK538h.Name = "llblOK538h";
            this.llblOK538h.Size = new System.Drawing.Size(36, 15);
            this.llblOK538h.TabIndex = 125;
            this.llblOK538h.TabStop = true;
            this.llblOK538h.Tag = "OK538S";
            this.llblOK538h.Text = "538-H";
            // 
            // lblOkLowIncPropTaxCredDr
            // 
            this.lblOkLowIncPropTaxCredDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkLowIncPropTaxCredDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkLowIncPropTaxCredDr.Location = new System.Drawing.Point(463, 683);
            this.lblOkLowIncPropTaxCredDr.Name = "lblOkLowIncPropTaxCredDr";
            this.lblOkLowIncPropTaxCredDr.Size = new System.Drawing.Size(10, 14);
            this.lblOkLowIncPropTaxCredDr.TabIndex = 1613;
            this.lblOkLowIncPropTaxCredDr.Text = "$";
            this.lblOkLowIncPropTaxCredDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkLowIncPropTaxCredNum
            // 
            this.lblOkLowIncPropTaxCredNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkLowIncPropTaxCredNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkLowIncPropTaxCredNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkLowIncPropTaxCredNum.Location = new System.Drawing.Point(3, 683);
            this.lblOkLowIncPropTaxCredNum.Name = "lblOkLowIncPropTaxCredNum";
            this.lblOkLowIncPropTaxCredNum.Size = new System.Drawing.Size(27, 15);
            this.lblOkLowIncPropTaxCredNum.TabIndex = 1610;
            this.lblOkLowIncPropTaxCredNum.Text = "24";
            this.lblOkLowIncPropTaxCredNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSalesTaxReliefCred
            // 
            this.lblOkSalesTaxReliefCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSalesTaxReliefCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSalesTaxReliefCred.Location = new System.Drawing.Point(35, 709);
            this.lblOkSalesTaxReliefCred.Name = "lblOkSalesTaxReliefCred";
            this.lblOkSalesTaxReliefCred.Size = new System.Drawing.Size(421, 15);
            this.lblOkSalesTaxReliefCred.TabIndex = 1618;
            this.lblOkSalesTaxReliefCred.Text = "Sales Tax Relief Credit .......................................................................................";
            this.lblOkSalesTaxReliefCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkLowIncPropTaxCred
            // 
            this.lblOkLowIncPropTaxCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkLowIncPropTaxCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkLowIncPropTaxCred.Location = new System.Drawing.Point(35, 683);
            this.lblOkLowIncPropTaxCred.Name = "lblOkLowIncPropTaxCred";
            this.lblOkLowIncPropTaxCred.Size = new System.Drawing.Size(421, 15);
            this.lblOkLowIncPropTaxCred.TabIndex = 1612;
            this.lblOkLowIncPropTaxCred.Text = "Low Income Property Tax Credit ........................................................................";
            this.lblOkLowIncPropTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label3);
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1005);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 123);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(39, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 14);
            this.label3.TabIndex = 4649;
            this.label3.Text = "Residency Status Check";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(136, 90);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(133, 15);
            this.llblResStatus.TabIndex = 4648;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change Residential Status";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 51);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are filing this return as a PartYear/NonResident. If you want to file OK 511" +
    " Resident return, Kindly Change your Residential Status as Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(573, 16);
            this.label1.TabIndex = 1172;
            this.label1.Text = "Form 511 Oklahoma Individual Income Tax Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 904);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 17489;
            this.label7.Text = "b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEX511
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTOK511";
            this.Size = new System.Drawing.Size(630, 1175);
            this.gbxOk511UseTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkUsetaxCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkHsa573Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAffortHouseTaxInd)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxOk511UseTax2.ResumeLayout(false);
            this.gbxok511InstPay.ResumeLayout(false);
            this.gbxok511AffTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkInstallPaymentInd)).EndInit();
            this.gbxok511HSA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
