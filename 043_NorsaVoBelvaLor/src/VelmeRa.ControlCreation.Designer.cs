namespace NorsaVo.BelvaLor
{
    public partial class VelmeRa : NorsaVo.TalviRel.NorriLor
    {
        #region Windows Form Designer generated code
        // This method is required by WFD - do NOT try to modify 
        // contents using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax return form number with which the original Form 8594 and any supplem" +
                    "ental statements were filed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason(s) for increase or decrease", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Class VI & VII Increase or (decrease)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Class V Increase or (decrease)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Class IV Increase or (decrease)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.gbxForm8594Inputs = new System.Windows.Forms.GroupBox();
            this.txtF8594IdentyNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblUndeLine1 = new System.Windows.Forms.Label();
            this.chkF8594PartFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.chkF8594NottoCompeteIndNo = new System.Windows.Forms.CheckBox();
            this.chkF8594SepwriteDocIndNo = new System.Windows.Forms.CheckBox();
            this.chkF8594WrittenDocIndNo = new System.Windows.Forms.CheckBox();
            this.chkF8594NottoCompeteIndYes = new System.Windows.Forms.CheckBox();
            this.chkF8594SepwriteDocIndYes = new System.Windows.Forms.CheckBox();
            this.chkF8594WrittenDocIndYes = new System.Windows.Forms.CheckBox();
            this.lblLineInp5 = new System.Windows.Forms.Label();
            this.txtF8594SuppFormNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtF8594IncdecReason = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtF8594Cl6IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.txtF8594Cl5IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF8594Cl4IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.txtF8594Cl3IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.txtF8594Cl2IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.txtF8594Cl1IncdecElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.txtF8594Cl6PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtF8594Cl5PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.txtF8594Cl4PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.txtF8594Cl3PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.txtF8594Cl2PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.txtF8594Cl1PrevAlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblF8594SuppFormNum = new System.Windows.Forms.Label();
            this.lblF8594SuppTaxyr = new System.Windows.Forms.Label();
            this.txtF8594SuppTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFrm4797NetGainloss = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblAgreementElrevan = new System.Windows.Forms.Label();
            this.lblTotAgreement = new System.Windows.Forms.Label();
            this.dgvlAgreementSummary = new System.Windows.Forms.DataGridView();
            this.AgmtSummaryType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgmtSummaryAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtF8594Cl6AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtF8594Cl5AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.txtF8594Cl4AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF8594Cl3AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF8594Cl2AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtF8594Cl1AlocsalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtF8594Cl6FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF8594Cl5FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtF8594Cl4FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtF8594Cl3FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8594Cl2FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF8594Cl1FmvElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8594TotSalprice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF8594TotSalprice = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboF8594SaleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8594SaleMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8594SaleDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8594Saledate = new System.Windows.Forms.Label();
            this.lblLineInp2 = new System.Windows.Forms.Label();
            this.lblF8594IdentyNo = new System.Windows.Forms.Label();
            this.txtF8594PartyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8594PartyName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chkF8594PurchaserInd = new System.Windows.Forms.CheckBox();
            this.chkF8594SellerInd = new System.Windows.Forms.CheckBox();
            this.pnlf8594LocalAddr = new System.Windows.Forms.Panel();
            this.lblPartyAddr = new System.Windows.Forms.Label();
            this.txtF8594PartyAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8594PartyCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8594PartyZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8594PartyZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF8594PartyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPartyCity = new System.Windows.Forms.Label();
            this.lblPartyZipext = new System.Windows.Forms.Label();
            this.lblPartyZip = new System.Windows.Forms.Label();
            this.lblPartyState = new System.Windows.Forms.Label();
            this.pnlf8594FrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8594PartFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnPartyProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPartyCountry = new System.Windows.Forms.Label();
            this.lblFrgnPartyPostcode = new System.Windows.Forms.Label();
            this.txtF8594PartFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8594PartFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnPartyCity = new System.Windows.Forms.Label();
            this.txtF8594PartFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8594PartFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnPartyAddr = new System.Windows.Forms.Label();
            this.errproForm8594 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm8594 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvF8594InfoSummary = new System.Windows.Forms.DataGridView();
            this.Form8594PartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Form8594Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblForm8594Head = new System.Windows.Forms.Label();
            this.gbxForm8594Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594SuppFormNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlAgreementSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyName)).BeginInit();
            this.pnlf8594LocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594PartyState)).BeginInit();
            this.pnlf8594FrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594PartFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8594)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8594InfoSummary)).BeginInit();
            this.SuspendLayout();

            // 
            // gbxForm8594Inputs
            // 
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594IdentyNo);
            this.gbxForm8594Inputs.Controls.Add(this.label5);
            this.gbxForm8594Inputs.Controls.Add(this.lblUndeLine1);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594PartFrgnAddrInd);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594NottoCompeteIndNo);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594SepwriteDocIndNo);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594WrittenDocIndNo);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594NottoCompeteIndYes);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594SepwriteDocIndYes);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594WrittenDocIndYes);
            this.gbxForm8594Inputs.Controls.Add(this.lblLineInp5);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594SuppFormNum);
            this.gbxForm8594Inputs.Controls.Add(this.label71);
            this.gbxForm8594Inputs.Controls.Add(this.label72);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594IncdecReason);
            this.gbxForm8594Inputs.Controls.Add(this.label63);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl6IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label42);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl5IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label43);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl4IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label44);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl3IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label45);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl2IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label46);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl1IncdecElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label47);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl6PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label48);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl5PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label49);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl4PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label50);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl3PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label51);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl2PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label52);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl1PrevAlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label53);
            this.gbxForm8594Inputs.Controls.Add(this.label54);
            this.gbxForm8594Inputs.Controls.Add(this.label55);
            this.gbxForm8594Inputs.Controls.Add(this.label56);
            this.gbxForm8594Inputs.Controls.Add(this.label57);
            this.gbxForm8594Inputs.Controls.Add(this.label58);
            this.gbxForm8594Inputs.Controls.Add(this.label59);
            this.gbxForm8594Inputs.Controls.Add(this.label60);
            this.gbxForm8594Inputs.Controls.Add(this.label61);
            this.gbxForm8594Inputs.Controls.Add(this.label62);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594SuppFormNum);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594SuppTaxyr);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594SuppTaxyr);
            this.gbxForm8594Inputs.Controls.Add(this.lblFrm4797NetGainloss);
            this.gbxForm8594Inputs.Controls.Add(this.label39);
            this.gbxForm8594Inputs.Controls.Add(this.label36);
            this.gbxForm8594Inputs.Controls.Add(this.lblAgreementElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.lblTotAgreement);
            this.gbxForm8594Inputs.Controls.Add(this.dgvlAgreementSummary);
            this.gbxForm8594Inputs.Controls.Add(this.label35);
            this.gbxForm8594Inputs.Controls.Add(this.label37);
            this.gbxForm8594Inputs.Controls.Add(this.label38);
            this.gbxForm8594Inputs.Controls.Add(this.label34);
            this.gbxForm8594Inputs.Controls.Add(this.label33);
            this.gbxForm8594Inputs.Controls.Add(this.label32);
            this.gbxForm8594Inputs.Controls.Add(this.label31);
            this.gbxForm8594Inputs.Controls.Add(this.label30);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl6AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label24);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl5AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label25);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl4AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label26);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl3AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label27);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl2AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label28);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl1AlocsalElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label29);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl6FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label23);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl5FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label22);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl4FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label21);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl3FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label20);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl2FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label19);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594Cl1FmvElrevan);
            this.gbxForm8594Inputs.Controls.Add(this.label18);
            this.gbxForm8594Inputs.Controls.Add(this.label17);
            this.gbxForm8594Inputs.Controls.Add(this.label16);
            this.gbxForm8594Inputs.Controls.Add(this.label15);
            this.gbxForm8594Inputs.Controls.Add(this.label14);
            this.gbxForm8594Inputs.Controls.Add(this.label13);
            this.gbxForm8594Inputs.Controls.Add(this.label12);
            this.gbxForm8594Inputs.Controls.Add(this.label11);
            this.gbxForm8594Inputs.Controls.Add(this.label10);
            this.gbxForm8594Inputs.Controls.Add(this.label9);
            this.gbxForm8594Inputs.Controls.Add(this.label7);
            this.gbxForm8594Inputs.Controls.Add(this.label6);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594TotSalprice);
            this.gbxForm8594Inputs.Controls.Add(this.lblDollar1);
            this.gbxForm8594Inputs.Controls.Add(this.label3);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594TotSalprice);
            this.gbxForm8594Inputs.Controls.Add(this.label2);
            this.gbxForm8594Inputs.Controls.Add(this.cboF8594SaleYear);
            this.gbxForm8594Inputs.Controls.Add(this.cboF8594SaleMonth);
            this.gbxForm8594Inputs.Controls.Add(this.cboF8594SaleDay);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594Saledate);
            this.gbxForm8594Inputs.Controls.Add(this.lblLineInp2);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594IdentyNo);
            this.gbxForm8594Inputs.Controls.Add(this.txtF8594PartyName);
            this.gbxForm8594Inputs.Controls.Add(this.lblF8594PartyName);
            this.gbxForm8594Inputs.Controls.Add(this.label1);
            this.gbxForm8594Inputs.Controls.Add(this.label8);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594PurchaserInd);
            this.gbxForm8594Inputs.Controls.Add(this.chkF8594SellerInd);
            this.gbxForm8594Inputs.Controls.Add(this.pnlf8594LocalAddr);
            this.gbxForm8594Inputs.Controls.Add(this.pnlf8594FrgnAddr);
            this.gbxForm8594Inputs.Location = new System.Drawing.Point(5, 240);
            this.gbxForm8594Inputs.Name = "gbxForm8594Inputs";
            this.gbxForm8594Inputs.Size = new System.Drawing.Size(605, 1246);
            this.gbxForm8594Inputs.TabIndex = 0;
            this.gbxForm8594Inputs.TabStop = false;
            

            // 
            // txtF8594IdentyNo
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594IdentyNo.Appearance = appearance43;
            this.txtF8594IdentyNo.AutoSize = false;
            this.txtF8594IdentyNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8594IdentyNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594IdentyNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594IdentyNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Mask;
            this.txtF8594IdentyNo.InputMask = "###-##-####";
            this.txtF8594IdentyNo.Location = new System.Drawing.Point(343, 81);
            this.txtF8594IdentyNo.Margin = new System.Windows.Forms.Padding(0);
            
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594IdentyNo.MaskLiteralsAppearance = appearance37;
            this.txtF8594IdentyNo.Name = "txtF8594IdentyNo";
            this.txtF8594IdentyNo.NullText = "";
            this.txtF8594IdentyNo.Padding = 0;
            this.txtF8594IdentyNo.PromptChar = ' ';
            this.txtF8594IdentyNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8594IdentyNo.ShowInkButton = Infragistics.Win.ShowInkButton.Smart;
            this.txtF8594IdentyNo.Size = new System.Drawing.Size(95, 15);
            this.txtF8594IdentyNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594IdentyNo.TabIndex = 2;
            this.txtF8594IdentyNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
            this.txtF8594IdentyNo.Tag = "FAQFDi8594_LINE1";
            // label5
            
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18))))
            , ((int)(((byte)(80)))));
            this.label5.ForeColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(6, 342);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(592, 1);
            this.label5.TabIndex = 555692;

            // lblUndeLine1
            this.lblUndeLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine1.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine1.Location = new System.Drawing.Point(6, 281);
            this.lblUndeLine1.Name = "lblUndeLine1";
            this.lblUndeLine1.Size = new System.Drawing.Size(592, 1);
            this.lblUndeLine1.TabIndex = 555691;


            // 
            // chkF8594PartFrgnAddrInd
            // 
            this.chkF8594PartFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8594PartFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594PartFrgnAddrInd.Location = new System.Drawing.Point(26, 127);
            this.chkF8594PartFrgnAddrInd.Name = "chkF8594PartFrgnAddrInd";
            this.chkF8594PartFrgnAddrInd.Size = new System.Drawing.Size(347, 17);
            this.chkF8594PartFrgnAddrInd.TabIndex = 4;
            this.chkF8594PartFrgnAddrInd.Tag = "";
            this.chkF8594PartFrgnAddrInd.Text = "Check here if foreign Address. (State and Country)";
            this.chkF8594PartFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8594PartFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // chkF8594NottoCompeteIndNo
            // 
            this.chkF8594NottoCompeteIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594NottoCompeteIndNo.Location = new System.Drawing.Point(521, 647);
            this.chkF8594NottoCompeteIndNo.Name = "chkF8594NottoCompeteIndNo";
            this.chkF8594NottoCompeteIndNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8594NottoCompeteIndNo.TabIndex = 30;
            this.chkF8594NottoCompeteIndNo.Tag = "232001203";
            this.chkF8594NottoCompeteIndNo.Text = "No";
            this.chkF8594NottoCompeteIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594NottoCompeteIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF8594SepwriteDocIndNo
            // 
            this.chkF8594SepwriteDocIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594SepwriteDocIndNo.Location = new System.Drawing.Point(521, 596);
            this.chkF8594SepwriteDocIndNo.Name = "chkF8594SepwriteDocIndNo";
            this.chkF8594SepwriteDocIndNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8594SepwriteDocIndNo.TabIndex = 28;
            this.chkF8594SepwriteDocIndNo.Tag = "";
            this.chkF8594SepwriteDocIndNo.Text = "No";
            this.chkF8594SepwriteDocIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594SepwriteDocIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF8594WrittenDocIndNo
            // 
            this.chkF8594WrittenDocIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594WrittenDocIndNo.Location = new System.Drawing.Point(521, 561);
            this.chkF8594WrittenDocIndNo.Name = "chkF8594WrittenDocIndNo";
            this.chkF8594WrittenDocIndNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8594WrittenDocIndNo.TabIndex = 26;
            this.chkF8594WrittenDocIndNo.Tag = "";
            this.chkF8594WrittenDocIndNo.Text = "No";
            this.chkF8594WrittenDocIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594WrittenDocIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF8594NottoCompeteIndYes
            // 
            this.chkF8594NottoCompeteIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594NottoCompeteIndYes.Location = new System.Drawing.Point(470, 647);
            this.chkF8594NottoCompeteIndYes.Name = "chkF8594NottoCompeteIndYes";
            this.chkF8594NottoCompeteIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8594NottoCompeteIndYes.TabIndex = 29;
            this.chkF8594NottoCompeteIndYes.Tag = "232001203";
            this.chkF8594NottoCompeteIndYes.Text = "Yes";
            this.chkF8594NottoCompeteIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594NottoCompeteIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF8594SepwriteDocIndYes
            // 
            this.chkF8594SepwriteDocIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594SepwriteDocIndYes.Location = new System.Drawing.Point(470, 596);
            this.chkF8594SepwriteDocIndYes.Name = "chkF8594SepwriteDocIndYes";
            this.chkF8594SepwriteDocIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8594SepwriteDocIndYes.TabIndex = 27;
            this.chkF8594SepwriteDocIndYes.Tag = "";
            this.chkF8594SepwriteDocIndYes.Text = "Yes";
            this.chkF8594SepwriteDocIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594SepwriteDocIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF8594WrittenDocIndYes
            // 
            this.chkF8594WrittenDocIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8594WrittenDocIndYes.Location = new System.Drawing.Point(470, 561);
            this.chkF8594WrittenDocIndYes.Name = "chkF8594WrittenDocIndYes";
            this.chkF8594WrittenDocIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8594WrittenDocIndYes.TabIndex = 25;
            this.chkF8594WrittenDocIndYes.Tag = "";
            this.chkF8594WrittenDocIndYes.Text = "Yes";
            this.chkF8594WrittenDocIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8594WrittenDocIndYes.UseVisualStyleBackColor = true;
            // 
            // lblLineInp5
            // 
            this.lblLineInp5.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp5.Location = new System.Drawing.Point(15, 668);
            this.lblLineInp5.Name = "lblLineInp5";
            this.lblLineInp5.Size = new System.Drawing.Size(206, 16);
            this.lblLineInp5.TabIndex = 555690;
            this.lblLineInp5.Text = "If “Yes,” attach a statement here";
            this.lblLineInp5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8594SuppFormNum
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594SuppFormNum.Appearance = appearance23;
            this.txtF8594SuppFormNum.AutoSize = false;
            this.txtF8594SuppFormNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8594SuppFormNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8594SuppFormNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8594SuppFormNum.Location = new System.Drawing.Point(422, 858);
            this.txtF8594SuppFormNum.MaxLength = 12;
            this.txtF8594SuppFormNum.Name = "txtF8594SuppFormNum";
            this.txtF8594SuppFormNum.Size = new System.Drawing.Size(95, 15);
            this.txtF8594SuppFormNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594SuppFormNum.TabIndex = 51;
            this.txtF8594SuppFormNum.Tag = "FAQFDi8594_LINE7";
            ultraToolTipInfo1.ToolTipText = "Enter the Tax return form number with which the original Form 8594 and any supple" +
                "mental statements were filed.";
            this.ttm8594.SetUltraToolTip(this.txtF8594SuppFormNum, ultraToolTipInfo1);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(26, 1086);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(364, 13);
            this.label71.TabIndex = 555689;
            this.label71.Text = "Reason(s) for increase or decrease................................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(4, 1085);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 16);
            this.label72.TabIndex = 555688;
            this.label72.Text = "9";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8594IncdecReason
            // 
            this.txtF8594IncdecReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8594IncdecReason.ForeColor = System.Drawing.Color.Black;
            this.txtF8594IncdecReason.Location = new System.Drawing.Point(28, 1112);
            this.txtF8594IncdecReason.MaxLength = 2000;
            this.txtF8594IncdecReason.Multiline = true;
            this.txtF8594IncdecReason.Name = "txtF8594IncdecReason";
            this.txtF8594IncdecReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8594IncdecReason.Size = new System.Drawing.Size(558, 56);
            this.txtF8594IncdecReason.TabIndex = 64;
            this.txtF8594IncdecReason.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Reason(s) for increase or decrease";
            this.ttm8594.SetUltraToolTip(this.txtF8594IncdecReason, ultraToolTipInfo3);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(28, 1053);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(88, 13);
            this.label63.TabIndex = 555673;
            this.label63.Text = "Class VI && VII......";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl6IncdecElrevan.Appearance = appearance9;
            this.txtF8594Cl6IncdecElrevan.AutoSize = false;
            this.txtF8594Cl6IncdecElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance45.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance45;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8594#Class VI and VII - Increase or (decrease)#form_8594#f8594_cl6_incdec_elrevan#1001";
            this.txtF8594Cl6IncdecElrevan.ButtonsRight.Add(editorButton1);
            this.txtF8594Cl6IncdecElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl6IncdecElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl6IncdecElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Mask;
            this.txtF8594Cl6IncdecElrevan.InputMask = "{double:-11.2}";
            this.txtF8594Cl6IncdecElrevan.Location = new System.Drawing.Point(445, 1051);
            this.txtF8594Cl6IncdecElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl6IncdecElrevan.MaskLiteralsAppearance = appearance46;
            this.txtF8594Cl6IncdecElrevan.Name = "txtF8594Cl6IncdecElrevan";
            this.txtF8594Cl6IncdecElrevan.Nullable = false;
            this.txtF8594Cl6IncdecElrevan.NullText = "0.00";
            this.txtF8594Cl6IncdecElrevan.Padding = 0;
            this.txtF8594Cl6IncdecElrevan.PromptChar = ' ';
            this.txtF8594Cl6IncdecElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8594Cl6IncdecElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Smart;
            this.txtF8594Cl6IncdecElrevan.Size = new System.Drawing.Size(120, 15);
            this.txtF8594Cl6IncdecElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594Cl6IncdecElrevan.TabIndex = 63;
            this.txtF8594Cl6IncdecElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
            this.txtF8594Cl6IncdecElrevan.Tag = "FAQFDi8594_CLA1AS7";
            ultraToolTipInfo7.ToolTipText = "Enter the Class VI & VII Increase or (decrease)";
            this.ttm8594.SetUltraToolTip(this.txtF8594Cl6IncdecElrevan, ultraToolTipInfo7);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(432, 1051);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 15);
            this.label42.TabIndex = 555672;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl5IncdecElrevan.Appearance = appearance2;
            this.txtF8594Cl5IncdecElrevan.AutoSize = false;
            this.txtF8594Cl5IncdecElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance51.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance51;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8594#Class V - Increase or (decrease)#form_8594#f8594_cl5_incdec_elrevan#1001";
            this.txtF8594Cl5IncdecElrevan.ButtonsRight.Add(editorButton2);
            this.txtF8594Cl5IncdecElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl5IncdecElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl5IncdecElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Mask;
            this.txtF8594Cl5IncdecElrevan.InputMask = "{double:-11.2}";
            this.txtF8594Cl5IncdecElrevan.Location = new System.Drawing.Point(445, 1027);
            this.txtF8594Cl5IncdecElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl5IncdecElrevan.MaskLiteralsAppearance = appearance48;
            this.txtF8594Cl5IncdecElrevan.Name = "txtF8594Cl5IncdecElrevan";
            this.txtF8594Cl5IncdecElrevan.Nullable = false;
            this.txtF8594Cl5IncdecElrevan.NullText = "0.00";
            this.txtF8594Cl5IncdecElrevan.Padding = 0;
            this.txtF8594Cl5IncdecElrevan.PromptChar = ' ';
            this.txtF8594Cl5IncdecElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8594Cl5IncdecElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Smart;
            this.txtF8594Cl5IncdecElrevan.Size = new System.Drawing.Size(120, 15);
            this.txtF8594Cl5IncdecElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594Cl5IncdecElrevan.TabIndex = 61;
            this.txtF8594Cl5IncdecElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
            this.txtF8594Cl5IncdecElrevan.Tag = "FAQFDi8594_CLA1AS5";
            ultraToolTipInfo9.ToolTipText = "Enter the Class V Increase or (decrease)";
            this.ttm8594.SetUltraToolTip(this.txtF8594Cl5IncdecElrevan, ultraToolTipInfo9);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(432, 1027);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 555670;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl4IncdecElrevan.Appearance = appearance52;
            this.txtF8594Cl4IncdecElrevan.AutoSize = false;
            this.txtF8594Cl4IncdecElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance57.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance57;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8594#Class IV - Increase or (decrease)#form_8594#f8594_cl4_incdec_elrevan#1001";
            this.txtF8594Cl4IncdecElrevan.ButtonsRight.Add(editorButton3);
            this.txtF8594Cl4IncdecElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl4IncdecElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl4IncdecElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Mask;
            this.txtF8594Cl4IncdecElrevan.InputMask = "{double:-11.2}";
            this.txtF8594Cl4IncdecElrevan.Location = new System.Drawing.Point(445, 1002);
            this.txtF8594Cl4IncdecElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl4IncdecElrevan.MaskLiteralsAppearance = appearance56;
            this.txtF8594Cl4IncdecElrevan.Name = "txtF8594Cl4IncdecElrevan";
            this.txtF8594Cl4IncdecElrevan.Nullable = false;
            this.txtF8594Cl4IncdecElrevan.NullText = "0.00";
            this.txtF8594Cl4IncdecElrevan.Padding = 0;
            this.txtF8594Cl4IncdecElrevan.PromptChar = ' ';
            this.txtF8594Cl4IncdecElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8594Cl4IncdecElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Smart;
            this.txtF8594Cl4IncdecElrevan.Size = new System.Drawing.Size(120, 15);
            this.txtF8594Cl4IncdecElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594Cl4IncdecElrevan.TabIndex = 59;
            this.txtF8594Cl4IncdecElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
            this.txtF8594Cl4IncdecElrevan.Tag = "FAQFDi8594_CLA1AS4";
            ultraToolTipInfo2.ToolTipText = "Enter the Class IV Increase or (decrease)";
            this.ttm8594.SetUltraToolTip(this.txtF8594Cl4IncdecElrevan, ultraToolTipInfo2);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(432, 1002);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 15);
            this.label44.TabIndex = 42000;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl3IncdecElrevan.Appearance = appearance58;
            this.txtF8594Cl3IncdecElrevan.AutoSize = false;
            this.txtF8594Cl3IncdecElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance63.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance63;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8594#Class III - Increase or (decrease)#form_8594#f8594_cl3_incdec_elrevan#1001";
            this.txtF8594Cl3IncdecElrevan.ButtonsRight.Add(editorButton4);
            this.txtF8594Cl3IncdecElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl3IncdecElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF8594Cl3IncdecElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Mask;
            this.txtF8594Cl3IncdecElrevan.InputMask = "{double:-11.2}";
            this.txtF8594Cl3IncdecElrevan.Location = new System.Drawing.Point(445, 977);
            this.txtF8594Cl3IncdecElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594Cl3IncdecElrevan.MaskLiteralsAppearance = appearance62;
            this.txtF8594Cl3IncdecElrevan.Name = "txtF8594Cl3IncdecElrevan";
            this.txtF8594Cl3IncdecElrevan.Nullable = false;
            this.txtF8594Cl3IncdecElrevan.NullText = "0.00";
            this.txtF8594Cl3IncdecElrevan.Padding = 0;
            this.txtF8594Cl3IncdecElrevan.PromptChar = ' ';
            this.txtF8594Cl3IncdecElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8594Cl3IncdecElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Smart;
            this.txtF8594Cl3IncdecElrevan.Size = new System.Drawing.Size(120, 15);
            this.txtF8594Cl3IncdecElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594Cl3IncdecElrevan.TabIndex = 57;
            this.txtF8594Cl3IncdecElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
            this.txtF8594Cl3IncdecElrevan.Tag = "FAQFDi8594_CLA1AS3";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}
