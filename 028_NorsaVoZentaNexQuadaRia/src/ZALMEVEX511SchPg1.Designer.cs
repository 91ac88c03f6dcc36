namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511SchPg1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oklahoma net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oklahoma depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gains from the sale of exempt government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exempt tribal income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recapture of Contributions to Oklahoma College Savings Plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recapture of depletion claimed on a lease bonus or add back of excess Federal d" +
        "epletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. Railroad Retirement Board Benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oklahoma Capital Gain Deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on U.S. government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Oklahoma net operating Loss Year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest on U.S. government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Miscellaneous: Other Subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Miscellaneous: Other Additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Lump sum distributions (not included in your Federal Adjusted Gross Income)" +
        "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State and municipal bond interest from all sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Lump sum distributions (not included in your Federal Adjusted Gross Income)" +
        "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income tax refund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal civil service retirement in lieu of social security", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Military Retirement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oklahoma government or Federal civil service retirement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other retirement income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Oklahoma loss distributed by an electing VALTAVO", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Oklahoma income distributed by an electing VALTAVO", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Oklahoma Bonus Depreciation Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEX511SchPg1));
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Oklahoma Deduction for Qualified Equity Investments in an Eligible Okl" +
        "ahoma Venture Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Oklahoma Bonus Depreciation Add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label5 = new System.Windows.Forms.Label();
            this.txtOk511ANetOpLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511ANetOpLossNum = new System.Windows.Forms.Label();
            this.lblOk511ANetOpLoss = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOk511ADepletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511ADepletionNum = new System.Windows.Forms.Label();
            this.lblOk511ADepletion = new System.Windows.Forms.Label();
            this.lblOk511AFedGovRetTotNum = new System.Windows.Forms.Label();
            this.lblOk511AFedGovRetTot = new System.Windows.Forms.Label();
            this.lblOkMilitaryRetNum = new System.Windows.Forms.Label();
            this.lblOkMilitaryRet = new System.Windows.Forms.Label();
            this.lblOk511ACivilServiceNum = new System.Windows.Forms.Label();
            this.lblOk511ACivilService = new System.Windows.Forms.Label();
            this.lblOK511SCHPG1Head1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOk511AGnsGovObl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511AGnsGovOblNum = new System.Windows.Forms.Label();
            this.lblOk511AGnsGovObl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOk511AExmRrblInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511AExmRrblIncNum = new System.Windows.Forms.Label();
            this.lblOk511AExmRrblInc = new System.Windows.Forms.Label();
            this.lblOk511AMiscOtSubNum = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOk511BOtherAddtionsNum = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOk511BCollgSavingPlan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511BCollgSavingPlanNum = new System.Windows.Forms.Label();
            this.lblOk511BCollgSavingPlan = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOk511BRecapDep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511BRecapDepNum = new System.Windows.Forms.Label();
            this.lblOk511BRecapDep = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOk511BFedNetOpLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511BFedNetOpLossNum = new System.Windows.Forms.Label();
            this.lblOk511BFedNetOpLoss = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblOk511BLumpSumDistNum = new System.Windows.Forms.Label();
            this.lblOk511BLumpSumDist = new System.Windows.Forms.Label();
            this.lblTotOutStLossDescNum = new System.Windows.Forms.Label();
            this.lblTotOutStLossDesc = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOk511AUSRailrdBen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511ACapGainDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511AIntUsGovObl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511ANetOpLossYr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.cboOk511AOthSubDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk511AMiscOtSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511BOtherAddtions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOk511BOthAddDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk511BLumpSumDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk511ASSBenTaxed = new System.Windows.Forms.Label();
            this.txtOk511BStMunBndInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511AIncTaxRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511ACivilService = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkMilitaryRetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511AFedGovRetTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511AOtherRetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511BLosDistElecValtavo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk511AIncDistElecValtavo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblOkSubFrom511A = new System.Windows.Forms.Label();
            this.lblOkSubFrom511ANum = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblLn20Note = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOk511AIncTaxRefundDr = new System.Windows.Forms.Label();
            this.lblOk511AIncTaxRefundLno = new System.Windows.Forms.Label();
            this.lblOk511AIncTaxRefund = new System.Windows.Forms.Label();
            this.lblTotOutStLossDr = new System.Windows.Forms.Label();
            this.lblOk511BStMunBndIntLno = new System.Windows.Forms.Label();
            this.lblOk511BStMunBndIntDr = new System.Windows.Forms.Label();
            this.lblOk511ASSBenTaxedDesc = new System.Windows.Forms.Label();
            this.lblOk511ASSBenTaxedLno = new System.Windows.Forms.Label();
            this.lblOk511ASSBenTaxedDr = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOk511ANetOpLossYr = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.llblOK561 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblTotOutStLoss = new System.Windows.Forms.Label();
            this.cmdOKOthLossSumm = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblFormOverrideHeadMsg = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOk511ABonDepDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOk511AQualEquInves = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.lblOk511BStMunBndInt = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtOk511BBonDepAddback = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk511ANetOpLossYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk511AOthSubDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk511BOthAddDesc)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(479, 275);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1523;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511ANetOpLoss
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOk511ANetOpLoss.Appearance = appearance1;
            this.txtOk511ANetOpLoss.AutoSize = false;
            this.txtOk511ANetOpLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Oklahoma Subtractions#Oklahoma net operating loss#ok_schds_511#ok_511A_net_op_loss#" +
    "1001";
            this.txtOk511ANetOpLoss.ButtonsRight.Add(editorButton1);
            this.txtOk511ANetOpLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ANetOpLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ANetOpLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ANetOpLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511ANetOpLoss.InputMask = "{double:11.2}";
            this.txtOk511ANetOpLoss.Location = new System.Drawing.Point(494, 275);
            this.txtOk511ANetOpLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOk511ANetOpLoss.MaskLiteralsAppearance = appearance2;
            this.txtOk511ANetOpLoss.Name = "txtOk511ANetOpLoss";
            this.txtOk511ANetOpLoss.NonAutoSizeHeight = 0;
            this.txtOk511ANetOpLoss.Nullable = false;
            this.txtOk511ANetOpLoss.NullText = " 0.00";
            this.txtOk511ANetOpLoss.Padding = 0;
            this.txtOk511ANetOpLoss.PromptChar = ' ';
            this.txtOk511ANetOpLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511ANetOpLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511ANetOpLoss.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ANetOpLoss.TabIndex = 7;
            this.txtOk511ANetOpLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511ANetOpLoss.Tag = "1201126";
            ultraToolTipInfo1.ToolTipText = "Oklahoma net operating loss";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ANetOpLoss, ultraToolTipInfo1);
            this.txtOk511ANetOpLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511ANetOpLossNum
            // 
            this.lblOk511ANetOpLossNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ANetOpLossNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511ANetOpLossNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511ANetOpLossNum.Location = new System.Drawing.Point(5, 275);
            this.lblOk511ANetOpLossNum.Name = "lblOk511ANetOpLossNum";
            this.lblOk511ANetOpLossNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511ANetOpLossNum.TabIndex = 1522;
            this.lblOk511ANetOpLossNum.Text = "9";
            this.lblOk511ANetOpLossNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511ANetOpLoss
            // 
            this.lblOk511ANetOpLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ANetOpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511ANetOpLoss.Location = new System.Drawing.Point(28, 275);
            this.lblOk511ANetOpLoss.Name = "lblOk511ANetOpLoss";
            this.lblOk511ANetOpLoss.Size = new System.Drawing.Size(447, 15);
            this.lblOk511ANetOpLoss.TabIndex = 1521;
            this.lblOk511ANetOpLoss.Tag = "";
            this.lblOk511ANetOpLoss.Text = "Oklahoma net operating loss......................................................................................................";
            this.lblOk511ANetOpLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(479, 250);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1520;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511ADepletion
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOk511ADepletion.Appearance = appearance3;
            this.txtOk511ADepletion.AutoSize = false;
            this.txtOk511ADepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance13.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Oklahoma Subtractions#Oklahoma depletion#ok_schds_511#ok_511A_depletion#1001";
            this.txtOk511ADepletion.ButtonsRight.Add(editorButton2);
            this.txtOk511ADepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ADepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ADepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ADepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511ADepletion.InputMask = "{double:11.2}";
            this.txtOk511ADepletion.Location = new System.Drawing.Point(494, 250);
            this.txtOk511ADepletion.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOk511ADepletion.MaskLiteralsAppearance = appearance4;
            this.txtOk511ADepletion.Name = "txtOk511ADepletion";
            this.txtOk511ADepletion.NonAutoSizeHeight = 0;
            this.txtOk511ADepletion.Nullable = false;
            this.txtOk511ADepletion.NullText = " 0.00";
            this.txtOk511ADepletion.Padding = 0;
            this.txtOk511ADepletion.PromptChar = ' ';
            this.txtOk511ADepletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511ADepletion.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511ADepletion.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ADepletion.TabIndex = 6;
            this.txtOk511ADepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511ADepletion.Tag = "1201125";
            ultraToolTipInfo2.ToolTipText = "Oklahoma depletion";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ADepletion, ultraToolTipInfo2);
            this.txtOk511ADepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511ADepletionNum
            // 
            this.lblOk511ADepletionNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ADepletionNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511ADepletionNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511ADepletionNum.Location = new System.Drawing.Point(5, 250);
            this.lblOk511ADepletionNum.Name = "lblOk511ADepletionNum";
            this.lblOk511ADepletionNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511ADepletionNum.TabIndex = 1519;
            this.lblOk511ADepletionNum.Text = "8";
            this.lblOk511ADepletionNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511ADepletion
            // 
            this.lblOk511ADepletion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ADepletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511ADepletion.Location = new System.Drawing.Point(28, 250);
            this.lblOk511ADepletion.Name = "lblOk511ADepletion";
            this.lblOk511ADepletion.Size = new System.Drawing.Size(447, 15);
            this.lblOk511ADepletion.TabIndex = 1518;
            this.lblOk511ADepletion.Tag = "";
            this.lblOk511ADepletion.Text = "Oklahoma depletion...................................................................................................................";
            this.lblOk511ADepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511AFedGovRetTotNum
            // 
            this.lblOk511AFedGovRetTotNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AFedGovRetTotNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511AFedGovRetTotNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511AFedGovRetTotNum.Location = new System.Drawing.Point(5, 175);
            this.lblOk511AFedGovRetTotNum.Name = "lblOk511AFedGovRetTotNum";
            this.lblOk511AFedGovRetTotNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511AFedGovRetTotNum.TabIndex = 1516;
            this.lblOk511AFedGovRetTotNum.Text = "5";
            this.lblOk511AFedGovRetTotNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511AFedGovRetTot
            // 
            this.lblOk511AFedGovRetTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AFedGovRetTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511AFedGovRetTot.Location = new System.Drawing.Point(28, 175);
            this.lblOk511AFedGovRetTot.Name = "lblOk511AFedGovRetTot";
            this.lblOk511AFedGovRetTot.Size = new System.Drawing.Size(447, 15);
            this.lblOk511AFedGovRetTot.TabIndex = 1515;
            this.lblOk511AFedGovRetTot.Tag = "";
            this.lblOk511AFedGovRetTot.Text = "Oklahoma government or Federal civil service retirement .........................................................";
            this.lblOk511AFedGovRetTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkMilitaryRetNum
            // 
            this.lblOkMilitaryRetNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkMilitaryRetNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOkMilitaryRetNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkMilitaryRetNum.Location = new System.Drawing.Point(5, 150);
            this.lblOkMilitaryRetNum.Name = "lblOkMilitaryRetNum";
            this.lblOkMilitaryRetNum.Size = new System.Drawing.Size(19, 15);
            this.lblOkMilitaryRetNum.TabIndex = 1513;
            this.lblOkMilitaryRetNum.Text = "4";
            this.lblOkMilitaryRetNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkMilitaryRet
            // 
            this.lblOkMilitaryRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkMilitaryRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOkMilitaryRet.Location = new System.Drawing.Point(28, 150);
            this.lblOkMilitaryRet.Name = "lblOkMilitaryRet";
            this.lblOkMilitaryRet.Size = new System.Drawing.Size(447, 15);
            this.lblOkMilitaryRet.TabIndex = 1512;
            this.lblOkMilitaryRet.Tag = "";
            this.lblOkMilitaryRet.Text = "Military Retirement.....................................................................................................................";
            this.lblOkMilitaryRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511ACivilServiceNum
            // 
            this.lblOk511ACivilServiceNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ACivilServiceNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511ACivilServiceNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511ACivilServiceNum.Location = new System.Drawing.Point(5, 125);
            this.lblOk511ACivilServiceNum.Name = "lblOk511ACivilServiceNum";
            this.lblOk511ACivilServiceNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511ACivilServiceNum.TabIndex = 1510;
            this.lblOk511ACivilServiceNum.Text = "3";
            this.lblOk511ACivilServiceNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511ACivilService
            // 
            this.lblOk511ACivilService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ACivilService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511ACivilService.Location = new System.Drawing.Point(28, 125);
            this.lblOk511ACivilService.Name = "lblOk511ACivilService";
            this.lblOk511ACivilService.Size = new System.Drawing.Size(447, 15);
            this.lblOk511ACivilService.TabIndex = 1509;
            this.lblOk511ACivilService.Tag = "";
            this.lblOk511ACivilService.Text = "Federal civil service retirement in lieu of social security..............................................................";
            this.lblOk511ACivilService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK511SCHPG1Head1
            // 
            this.lblOK511SCHPG1Head1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK511SCHPG1Head1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOK511SCHPG1Head1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK511SCHPG1Head1.Location = new System.Drawing.Point(5, 10);
            this.lblOK511SCHPG1Head1.Name = "lblOK511SCHPG1Head1";
            this.lblOK511SCHPG1Head1.Size = new System.Drawing.Size(599, 16);
            this.lblOK511SCHPG1Head1.TabIndex = 1503;
            this.lblOK511SCHPG1Head1.Text = "Schedule 511-A                                                 (Oklahoma Subtractions)";
            this.lblOK511SCHPG1Head1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(479, 350);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1532;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511AGnsGovObl
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOk511AGnsGovObl.Appearance = appearance5;
            this.txtOk511AGnsGovObl.AutoSize = false;
            this.txtOk511AGnsGovObl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance14.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Oklahoma Subtractions#Gains from the sale of exempt government obligations#ok_schds" +
    "_511#ok_511A_gns_gov_obl#1001";
            this.txtOk511AGnsGovObl.ButtonsRight.Add(editorButton3);
            this.txtOk511AGnsGovObl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AGnsGovObl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AGnsGovObl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AGnsGovObl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AGnsGovObl.InputMask = "{double:11.2}";
            this.txtOk511AGnsGovObl.Location = new System.Drawing.Point(494, 350);
            this.txtOk511AGnsGovObl.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOk511AGnsGovObl.MaskLiteralsAppearance = appearance6;
            this.txtOk511AGnsGovObl.Name = "txtOk511AGnsGovObl";
            this.txtOk511AGnsGovObl.NonAutoSizeHeight = 0;
            this.txtOk511AGnsGovObl.Nullable = false;
            this.txtOk511AGnsGovObl.NullText = " 0.00";
            this.txtOk511AGnsGovObl.Padding = 0;
            this.txtOk511AGnsGovObl.PromptChar = ' ';
            this.txtOk511AGnsGovObl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AGnsGovObl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AGnsGovObl.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AGnsGovObl.TabIndex = 10;
            this.txtOk511AGnsGovObl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AGnsGovObl.Tag = "1201128";
            ultraToolTipInfo3.ToolTipText = "Gains from the sale of exempt government obligations";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AGnsGovObl, ultraToolTipInfo3);
            this.txtOk511AGnsGovObl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511AGnsGovOblNum
            // 
            this.lblOk511AGnsGovOblNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AGnsGovOblNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511AGnsGovOblNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511AGnsGovOblNum.Location = new System.Drawing.Point(5, 350);
            this.lblOk511AGnsGovOblNum.Name = "lblOk511AGnsGovOblNum";
            this.lblOk511AGnsGovOblNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511AGnsGovOblNum.TabIndex = 1531;
            this.lblOk511AGnsGovOblNum.Text = "11";
            this.lblOk511AGnsGovOblNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511AGnsGovObl
            // 
            this.lblOk511AGnsGovObl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AGnsGovObl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511AGnsGovObl.Location = new System.Drawing.Point(28, 350);
            this.lblOk511AGnsGovObl.Name = "lblOk511AGnsGovObl";
            this.lblOk511AGnsGovObl.Size = new System.Drawing.Size(447, 15);
            this.lblOk511AGnsGovObl.TabIndex = 1530;
            this.lblOk511AGnsGovObl.Tag = "";
            this.lblOk511AGnsGovObl.Text = "Gains from the sale of exempt government obligations...............................................................";
            this.lblOk511AGnsGovObl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(479, 325);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1529;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511AExmRrblInc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOk511AExmRrblInc.Appearance = appearance7;
            this.txtOk511AExmRrblInc.AutoSize = false;
            this.txtOk511AExmRrblInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Oklahoma Subtractions#Exempt tribal income#ok_schds_511#ok_511A_exm_trbl_inc#1001";
            this.txtOk511AExmRrblInc.ButtonsRight.Add(editorButton4);
            this.txtOk511AExmRrblInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AExmRrblInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AExmRrblInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AExmRrblInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AExmRrblInc.InputMask = "{double:11.2}";
            this.txtOk511AExmRrblInc.Location = new System.Drawing.Point(494, 325);
            this.txtOk511AExmRrblInc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOk511AExmRrblInc.MaskLiteralsAppearance = appearance8;
            this.txtOk511AExmRrblInc.Name = "txtOk511AExmRrblInc";
            this.txtOk511AExmRrblInc.NonAutoSizeHeight = 0;
            this.txtOk511AExmRrblInc.Nullable = false;
            this.txtOk511AExmRrblInc.NullText = " 0.00";
            this.txtOk511AExmRrblInc.Padding = 0;
            this.txtOk511AExmRrblInc.PromptChar = ' ';
            this.txtOk511AExmRrblInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AExmRrblInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AExmRrblInc.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AExmRrblInc.TabIndex = 9;
            this.txtOk511AExmRrblInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AExmRrblInc.Tag = "1201127";
            ultraToolTipInfo4.ToolTipText = "Exempt tribal income";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AExmRrblInc, ultraToolTipInfo4);
            this.txtOk511AExmRrblInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511AExmRrblIncNum
            // 
            this.lblOk511AExmRrblIncNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AExmRrblIncNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511AExmRrblIncNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511AExmRrblIncNum.Location = new System.Drawing.Point(5, 325);
            this.lblOk511AExmRrblIncNum.Name = "lblOk511AExmRrblIncNum";
            this.lblOk511AExmRrblIncNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511AExmRrblIncNum.TabIndex = 1528;
            this.lblOk511AExmRrblIncNum.Text = "10";
            this.lblOk511AExmRrblIncNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511AExmRrblInc
            // 
            this.lblOk511AExmRrblInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AExmRrblInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511AExmRrblInc.Location = new System.Drawing.Point(28, 325);
            this.lblOk511AExmRrblInc.Name = "lblOk511AExmRrblInc";
            this.lblOk511AExmRrblInc.Size = new System.Drawing.Size(447, 15);
            this.lblOk511AExmRrblInc.TabIndex = 1527;
            this.lblOk511AExmRrblInc.Tag = "";
            this.lblOk511AExmRrblInc.Text = "Exempt tribal income..................................................................................................................";
            this.lblOk511AExmRrblInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511AMiscOtSubNum
            // 
            this.lblOk511AMiscOtSubNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AMiscOtSubNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511AMiscOtSubNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511AMiscOtSubNum.Location = new System.Drawing.Point(5, 523);
            this.lblOk511AMiscOtSubNum.Name = "lblOk511AMiscOtSubNum";
            this.lblOk511AMiscOtSubNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511AMiscOtSubNum.TabIndex = 1538;
            this.lblOk511AMiscOtSubNum.Text = "17";
            this.lblOk511AMiscOtSubNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 555);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(599, 16);
            this.label6.TabIndex = 1544;
            this.label6.Text = "Schedule 511-B                                                 (Oklahoma Additions)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511BOtherAddtionsNum
            // 
            this.lblOk511BOtherAddtionsNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BOtherAddtionsNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BOtherAddtionsNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BOtherAddtionsNum.Location = new System.Drawing.Point(4, 848);
            this.lblOk511BOtherAddtionsNum.Name = "lblOk511BOtherAddtionsNum";
            this.lblOk511BOtherAddtionsNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BOtherAddtionsNum.TabIndex = 1567;
            this.lblOk511BOtherAddtionsNum.Text = "9";
            this.lblOk511BOtherAddtionsNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(484, 757);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1565;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511BCollgSavingPlan
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOk511BCollgSavingPlan.Appearance = appearance9;
            this.txtOk511BCollgSavingPlan.AutoSize = false;
            this.txtOk511BCollgSavingPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance16.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Oklahoma Additions#Recapture of Contributions to Oklahoma College Savings Plan#ok_" +
    "schds_511#ok_511B_collg_saving_plan#1001";
            this.txtOk511BCollgSavingPlan.ButtonsRight.Add(editorButton5);
            this.txtOk511BCollgSavingPlan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BCollgSavingPlan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BCollgSavingPlan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BCollgSavingPlan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BCollgSavingPlan.InputMask = "{double:11.2}";
            this.txtOk511BCollgSavingPlan.Location = new System.Drawing.Point(499, 757);
            this.txtOk511BCollgSavingPlan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOk511BCollgSavingPlan.MaskLiteralsAppearance = appearance10;
            this.txtOk511BCollgSavingPlan.Name = "txtOk511BCollgSavingPlan";
            this.txtOk511BCollgSavingPlan.NonAutoSizeHeight = 0;
            this.txtOk511BCollgSavingPlan.Nullable = false;
            this.txtOk511BCollgSavingPlan.NullText = " 0.00";
            this.txtOk511BCollgSavingPlan.Padding = 0;
            this.txtOk511BCollgSavingPlan.PromptChar = ' ';
            this.txtOk511BCollgSavingPlan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BCollgSavingPlan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BCollgSavingPlan.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BCollgSavingPlan.TabIndex = 24;
            this.txtOk511BCollgSavingPlan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BCollgSavingPlan.Tag = "1201136";
            ultraToolTipInfo5.ToolTipText = "Enter Recapture of Contributions to Oklahoma College Savings Plan";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BCollgSavingPlan, ultraToolTipInfo5);
            this.txtOk511BCollgSavingPlan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511BCollgSavingPlanNum
            // 
            this.lblOk511BCollgSavingPlanNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BCollgSavingPlanNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BCollgSavingPlanNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BCollgSavingPlanNum.Location = new System.Drawing.Point(5, 747);
            this.lblOk511BCollgSavingPlanNum.Name = "lblOk511BCollgSavingPlanNum";
            this.lblOk511BCollgSavingPlanNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BCollgSavingPlanNum.TabIndex = 1564;
            this.lblOk511BCollgSavingPlanNum.Text = "6";
            this.lblOk511BCollgSavingPlanNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511BCollgSavingPlan
            // 
            this.lblOk511BCollgSavingPlan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BCollgSavingPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511BCollgSavingPlan.Location = new System.Drawing.Point(28, 746);
            this.lblOk511BCollgSavingPlan.Name = "lblOk511BCollgSavingPlan";
            this.lblOk511BCollgSavingPlan.Size = new System.Drawing.Size(447, 31);
            this.lblOk511BCollgSavingPlan.TabIndex = 1563;
            this.lblOk511BCollgSavingPlan.Tag = "";
            this.lblOk511BCollgSavingPlan.Text = resources.GetString("lblOk511BCollgSavingPlan.Text");
            this.lblOk511BCollgSavingPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(484, 720);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1557;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511BRecapDep
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOk511BRecapDep.Appearance = appearance17;
            this.txtOk511BRecapDep.AutoSize = false;
            this.txtOk511BRecapDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Oklahoma Additions#Recapture of depletion claimed on a lease bonus or add back of e" +
    "xcess Federal depletion#ok_schds_511#ok_511B_recap_dep#1001";
            this.txtOk511BRecapDep.ButtonsRight.Add(editorButton6);
            this.txtOk511BRecapDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BRecapDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BRecapDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BRecapDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BRecapDep.InputMask = "{double:11.2}";
            this.txtOk511BRecapDep.Location = new System.Drawing.Point(499, 720);
            this.txtOk511BRecapDep.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOk511BRecapDep.MaskLiteralsAppearance = appearance11;
            this.txtOk511BRecapDep.Name = "txtOk511BRecapDep";
            this.txtOk511BRecapDep.NonAutoSizeHeight = 0;
            this.txtOk511BRecapDep.Nullable = false;
            this.txtOk511BRecapDep.NullText = " 0.00";
            this.txtOk511BRecapDep.Padding = 0;
            this.txtOk511BRecapDep.PromptChar = ' ';
            this.txtOk511BRecapDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BRecapDep.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BRecapDep.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BRecapDep.TabIndex = 23;
            this.txtOk511BRecapDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BRecapDep.Tag = "1201135";
            ultraToolTipInfo6.ToolTipText = "Enter Recapture of depletion claimed on a lease bonus or add back of excess Fede" +
    "ral depletion";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BRecapDep, ultraToolTipInfo6);
            this.txtOk511BRecapDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511BRecapDepNum
            // 
            this.lblOk511BRecapDepNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BRecapDepNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BRecapDepNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BRecapDepNum.Location = new System.Drawing.Point(5, 720);
            this.lblOk511BRecapDepNum.Name = "lblOk511BRecapDepNum";
            this.lblOk511BRecapDepNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BRecapDepNum.TabIndex = 1556;
            this.lblOk511BRecapDepNum.Text = "5";
            this.lblOk511BRecapDepNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511BRecapDep
            // 
            this.lblOk511BRecapDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BRecapDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511BRecapDep.Location = new System.Drawing.Point(28, 720);
            this.lblOk511BRecapDep.Name = "lblOk511BRecapDep";
            this.lblOk511BRecapDep.Size = new System.Drawing.Size(447, 15);
            this.lblOk511BRecapDep.TabIndex = 1555;
            this.lblOk511BRecapDep.Tag = "";
            this.lblOk511BRecapDep.Text = "Recapture of depletion claimed on a lease bonus or add back of excess Federal depletion.....";
            this.lblOk511BRecapDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(484, 695);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1554;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511BFedNetOpLoss
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOk511BFedNetOpLoss.Appearance = appearance19;
            this.txtOk511BFedNetOpLoss.AutoSize = false;
            this.txtOk511BFedNetOpLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance20.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Oklahoma Additions#Federal net operating loss - Enter as a positive number#ok_sch" +
    "ds_511#ok_511B_fed_net_op_loss#1001";
            this.txtOk511BFedNetOpLoss.ButtonsRight.Add(editorButton7);
            this.txtOk511BFedNetOpLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BFedNetOpLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BFedNetOpLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BFedNetOpLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BFedNetOpLoss.InputMask = "{double:11.2}";
            this.txtOk511BFedNetOpLoss.Location = new System.Drawing.Point(499, 695);
            this.txtOk511BFedNetOpLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOk511BFedNetOpLoss.MaskLiteralsAppearance = appearance21;
            this.txtOk511BFedNetOpLoss.Name = "txtOk511BFedNetOpLoss";
            this.txtOk511BFedNetOpLoss.NonAutoSizeHeight = 0;
            this.txtOk511BFedNetOpLoss.Nullable = false;
            this.txtOk511BFedNetOpLoss.NullText = " 0.00";
            this.txtOk511BFedNetOpLoss.Padding = 0;
            this.txtOk511BFedNetOpLoss.PromptChar = ' ';
            this.txtOk511BFedNetOpLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BFedNetOpLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BFedNetOpLoss.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BFedNetOpLoss.TabIndex = 22;
            this.txtOk511BFedNetOpLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BFedNetOpLoss.Tag = "1201134";
            ultraToolTipInfo7.ToolTipText = "Enter Federal net operating loss";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BFedNetOpLoss, ultraToolTipInfo7);
            this.txtOk511BFedNetOpLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511BFedNetOpLossNum
            // 
            this.lblOk511BFedNetOpLossNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BFedNetOpLossNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BFedNetOpLossNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BFedNetOpLossNum.Location = new System.Drawing.Point(5, 695);
            this.lblOk511BFedNetOpLossNum.Name = "lblOk511BFedNetOpLossNum";
            this.lblOk511BFedNetOpLossNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BFedNetOpLossNum.TabIndex = 1553;
            this.lblOk511BFedNetOpLossNum.Text = "4";
            this.lblOk511BFedNetOpLossNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511BFedNetOpLoss
            // 
            this.lblOk511BFedNetOpLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BFedNetOpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511BFedNetOpLoss.Location = new System.Drawing.Point(28, 695);
            this.lblOk511BFedNetOpLoss.Name = "lblOk511BFedNetOpLoss";
            this.lblOk511BFedNetOpLoss.Size = new System.Drawing.Size(447, 15);
            this.lblOk511BFedNetOpLoss.TabIndex = 1552;
            this.lblOk511BFedNetOpLoss.Tag = "";
            this.lblOk511BFedNetOpLoss.Text = "Federal net operating loss - Enter as a positive number.............................................................";
            this.lblOk511BFedNetOpLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(484, 670);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1551;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511BLumpSumDistNum
            // 
            this.lblOk511BLumpSumDistNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BLumpSumDistNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BLumpSumDistNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BLumpSumDistNum.Location = new System.Drawing.Point(5, 670);
            this.lblOk511BLumpSumDistNum.Name = "lblOk511BLumpSumDistNum";
            this.lblOk511BLumpSumDistNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BLumpSumDistNum.TabIndex = 1550;
            this.lblOk511BLumpSumDistNum.Text = "3";
            this.lblOk511BLumpSumDistNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511BLumpSumDist
            // 
            this.lblOk511BLumpSumDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BLumpSumDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511BLumpSumDist.Location = new System.Drawing.Point(28, 670);
            this.lblOk511BLumpSumDist.Name = "lblOk511BLumpSumDist";
            this.lblOk511BLumpSumDist.Size = new System.Drawing.Size(447, 15);
            this.lblOk511BLumpSumDist.TabIndex = 1549;
            this.lblOk511BLumpSumDist.Tag = "";
            this.lblOk511BLumpSumDist.Text = "Lump sum distributions (not included in your Federal Adjusted Gross Income)...........................";
            this.lblOk511BLumpSumDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOutStLossDescNum
            // 
            this.lblTotOutStLossDescNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStLossDescNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotOutStLossDescNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotOutStLossDescNum.Location = new System.Drawing.Point(5, 605);
            this.lblTotOutStLossDescNum.Name = "lblTotOutStLossDescNum";
            this.lblTotOutStLossDescNum.Size = new System.Drawing.Size(19, 15);
            this.lblTotOutStLossDescNum.TabIndex = 1665;
            this.lblTotOutStLossDescNum.Text = "2";
            this.lblTotOutStLossDescNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotOutStLossDesc
            // 
            this.lblTotOutStLossDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStLossDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotOutStLossDesc.Location = new System.Drawing.Point(28, 605);
            this.lblTotOutStLossDesc.Name = "lblTotOutStLossDesc";
            this.lblTotOutStLossDesc.Size = new System.Drawing.Size(438, 15);
            this.lblTotOutStLossDesc.TabIndex = 1666;
            this.lblTotOutStLossDesc.Tag = "";
            this.lblTotOutStLossDesc.Text = "Out-of-state losses";
            this.lblTotOutStLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance22;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // txtOk511AUSRailrdBen
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOk511AUSRailrdBen.Appearance = appearance23;
            this.txtOk511AUSRailrdBen.AutoSize = false;
            this.txtOk511AUSRailrdBen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton11.Appearance = appearance24;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton11.Tag = "Oklahoma Subtractions#U.S. Railroad Retirement Board Benefits#ok_schds_511#ok_511" +
    "A_US_railrd_ben#1001";
            this.txtOk511AUSRailrdBen.ButtonsRight.Add(editorButton11);
            this.txtOk511AUSRailrdBen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AUSRailrdBen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AUSRailrdBen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AUSRailrdBen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AUSRailrdBen.InputMask = "{double:11.2}";
            this.txtOk511AUSRailrdBen.Location = new System.Drawing.Point(494, 225);
            this.txtOk511AUSRailrdBen.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOk511AUSRailrdBen.MaskLiteralsAppearance = appearance25;
            this.txtOk511AUSRailrdBen.Name = "txtOk511AUSRailrdBen";
            this.txtOk511AUSRailrdBen.NonAutoSizeHeight = 0;
            this.txtOk511AUSRailrdBen.Nullable = false;
            this.txtOk511AUSRailrdBen.NullText = "0.00";
            this.txtOk511AUSRailrdBen.Padding = 0;
            this.txtOk511AUSRailrdBen.PromptChar = ' ';
            this.txtOk511AUSRailrdBen.ReadOnly = true;
            this.txtOk511AUSRailrdBen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AUSRailrdBen.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AUSRailrdBen.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AUSRailrdBen.TabIndex = 5;
            this.txtOk511AUSRailrdBen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AUSRailrdBen.Tag = "1201124";
            this.txtOk511AUSRailrdBen.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "U.S. Railroad Retirement Board Benefits";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AUSRailrdBen, ultraToolTipInfo8);
            this.txtOk511AUSRailrdBen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511ACapGainDeduction
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOk511ACapGainDeduction.Appearance = appearance26;
            this.txtOk511ACapGainDeduction.AutoSize = false;
            this.txtOk511ACapGainDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton12.Appearance = appearance27;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton12.Tag = "Oklahoma Subtractions#Oklahoma Capital Gain Deduction#ok_schds_511#ok_511A_cap_g" +
    "ain_deduction#1001";
            this.txtOk511ACapGainDeduction.ButtonsRight.Add(editorButton12);
            this.txtOk511ACapGainDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACapGainDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACapGainDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACapGainDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511ACapGainDeduction.InputMask = "{double:11.2}";
            this.txtOk511ACapGainDeduction.Location = new System.Drawing.Point(494, 375);
            this.txtOk511ACapGainDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOk511ACapGainDeduction.MaskLiteralsAppearance = appearance28;
            this.txtOk511ACapGainDeduction.Name = "txtOk511ACapGainDeduction";
            this.txtOk511ACapGainDeduction.NonAutoSizeHeight = 0;
            this.txtOk511ACapGainDeduction.Nullable = false;
            this.txtOk511ACapGainDeduction.NullText = "0.00";
            this.txtOk511ACapGainDeduction.Padding = 0;
            this.txtOk511ACapGainDeduction.PromptChar = ' ';
            this.txtOk511ACapGainDeduction.ReadOnly = true;
            this.txtOk511ACapGainDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511ACapGainDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511ACapGainDeduction.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ACapGainDeduction.TabIndex = 11;
            this.txtOk511ACapGainDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511ACapGainDeduction.Tag = "1201129";
            this.txtOk511ACapGainDeduction.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Oklahoma Capital Gain Deduction ";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ACapGainDeduction, ultraToolTipInfo9);
            this.txtOk511ACapGainDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AIntUsGovObl
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOk511AIntUsGovObl.Appearance = appearance29;
            this.txtOk511AIntUsGovObl.AutoSize = false;
            this.txtOk511AIntUsGovObl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance30.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton13.Appearance = appearance30;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton13.Tag = "Oklahoma Subtractions#Interest on U.S Government Obligations#ok_schds_511#ok_511" +
    "A_int_US_gov_obl#1001";
            this.txtOk511AIntUsGovObl.ButtonsRight.Add(editorButton13);
            this.txtOk511AIntUsGovObl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIntUsGovObl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIntUsGovObl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIntUsGovObl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AIntUsGovObl.InputMask = "{double:11.2}";
            this.txtOk511AIntUsGovObl.Location = new System.Drawing.Point(494, 45);
            this.txtOk511AIntUsGovObl.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOk511AIntUsGovObl.MaskLiteralsAppearance = appearance31;
            this.txtOk511AIntUsGovObl.Name = "txtOk511AIntUsGovObl";
            this.txtOk511AIntUsGovObl.NonAutoSizeHeight = 0;
            this.txtOk511AIntUsGovObl.Nullable = false;
            this.txtOk511AIntUsGovObl.NullText = "0.00";
            this.txtOk511AIntUsGovObl.Padding = 0;
            this.txtOk511AIntUsGovObl.PromptChar = ' ';
            this.txtOk511AIntUsGovObl.ReadOnly = true;
            this.txtOk511AIntUsGovObl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AIntUsGovObl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AIntUsGovObl.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AIntUsGovObl.TabIndex = 0;
            this.txtOk511AIntUsGovObl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AIntUsGovObl.Tag = "1201118";
            this.txtOk511AIntUsGovObl.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Interest on U.S. government obligations";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AIntUsGovObl, ultraToolTipInfo10);
            this.txtOk511AIntUsGovObl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511ANetOpLossYr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOk511ANetOpLossYr.Appearance = appearance32;
            this.txtOk511ANetOpLossYr.AutoSize = false;
            this.txtOk511ANetOpLossYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtOk511ANetOpLossYr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk511ANetOpLossYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOk511ANetOpLossYr.Location = new System.Drawing.Point(254, 300);
            this.txtOk511ANetOpLossYr.MaxLength = 35;
            this.txtOk511ANetOpLossYr.Name = "txtOk511ANetOpLossYr";
            this.txtOk511ANetOpLossYr.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ANetOpLossYr.TabIndex = 8;
            this.txtOk511ANetOpLossYr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Oklahoma net operating Loss Year(s)";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ANetOpLossYr, ultraToolTipInfo11);
            this.txtOk511ANetOpLossYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(28, 45);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(447, 15);
            this.label34.TabIndex = 17470;
            this.label34.Tag = "";
            this.label34.Text = "Interest on U.S. government obligations .................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo12.ToolTipText = "Enter Interest on U.S. government obligations";
            this.uttSTOK.SetUltraToolTip(this.label34, ultraToolTipInfo12);
            // 
            // cboOk511AOthSubDesc
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboOk511AOthSubDesc.Appearance = appearance33;
            this.cboOk511AOthSubDesc.AutoSize = false;
            this.cboOk511AOthSubDesc.BackColor = System.Drawing.Color.White;
            this.cboOk511AOthSubDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboOk511AOthSubDesc.ButtonAppearance = appearance34;
            this.cboOk511AOthSubDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk511AOthSubDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOk511AOthSubDesc.Location = new System.Drawing.Point(246, 523);
            this.cboOk511AOthSubDesc.MaxDropDownItems = 5;
            this.cboOk511AOthSubDesc.Name = "cboOk511AOthSubDesc";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk511AOthSubDesc.NullTextAppearance = appearance35;
            this.cboOk511AOthSubDesc.Size = new System.Drawing.Size(206, 15);
            this.cboOk511AOthSubDesc.TabIndex = 16;
            this.cboOk511AOthSubDesc.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select Description";
            this.uttSTOK.SetUltraToolTip(this.cboOk511AOthSubDesc, ultraToolTipInfo13);
            this.cboOk511AOthSubDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AMiscOtSub
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOk511AMiscOtSub.Appearance = appearance36;
            this.txtOk511AMiscOtSub.AutoSize = false;
            this.txtOk511AMiscOtSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance37.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton14.Appearance = appearance37;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Oklahoma Subtractions#Miscellaneous: Other subtractions#ok_schds_511#ok_511A_mis" +
    "c_ot_sub#1001";
            this.txtOk511AMiscOtSub.ButtonsRight.Add(editorButton14);
            this.txtOk511AMiscOtSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AMiscOtSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AMiscOtSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AMiscOtSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AMiscOtSub.InputMask = "{double:11.2}";
            this.txtOk511AMiscOtSub.Location = new System.Drawing.Point(494, 523);
            this.txtOk511AMiscOtSub.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOk511AMiscOtSub.MaskLiteralsAppearance = appearance38;
            this.txtOk511AMiscOtSub.Name = "txtOk511AMiscOtSub";
            this.txtOk511AMiscOtSub.NonAutoSizeHeight = 0;
            this.txtOk511AMiscOtSub.Nullable = false;
            this.txtOk511AMiscOtSub.NullText = " 0.00";
            this.txtOk511AMiscOtSub.Padding = 0;
            this.txtOk511AMiscOtSub.PromptChar = ' ';
            this.txtOk511AMiscOtSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AMiscOtSub.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AMiscOtSub.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AMiscOtSub.TabIndex = 17;
            this.txtOk511AMiscOtSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AMiscOtSub.Tag = "1201130";
            ultraToolTipInfo14.ToolTipText = "Miscellaneous: Other Subtractions";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AMiscOtSub, ultraToolTipInfo14);
            this.txtOk511AMiscOtSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511BOtherAddtions
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOk511BOtherAddtions.Appearance = appearance39;
            this.txtOk511BOtherAddtions.AutoSize = false;
            this.txtOk511BOtherAddtions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance40.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton15.Appearance = appearance40;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Oklahoma Additions#Miscellaneous: Other Additions#ok_schds_511#ok_511B_other_add" +
    "tions#1001";
            this.txtOk511BOtherAddtions.ButtonsRight.Add(editorButton15);
            this.txtOk511BOtherAddtions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BOtherAddtions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BOtherAddtions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BOtherAddtions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BOtherAddtions.InputMask = "{double:11.2}";
            this.txtOk511BOtherAddtions.Location = new System.Drawing.Point(498, 848);
            this.txtOk511BOtherAddtions.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOk511BOtherAddtions.MaskLiteralsAppearance = appearance41;
            this.txtOk511BOtherAddtions.Name = "txtOk511BOtherAddtions";
            this.txtOk511BOtherAddtions.NonAutoSizeHeight = 0;
            this.txtOk511BOtherAddtions.Nullable = false;
            this.txtOk511BOtherAddtions.NullText = " 0.00";
            this.txtOk511BOtherAddtions.Padding = 0;
            this.txtOk511BOtherAddtions.PromptChar = ' ';
            this.txtOk511BOtherAddtions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BOtherAddtions.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BOtherAddtions.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BOtherAddtions.TabIndex = 28;
            this.txtOk511BOtherAddtions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BOtherAddtions.Tag = "1201137";
            ultraToolTipInfo15.ToolTipText = "Enter Miscellaneous: Other Additions";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BOtherAddtions, ultraToolTipInfo15);
            this.txtOk511BOtherAddtions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk511BOthAddDesc
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboOk511BOthAddDesc.Appearance = appearance42;
            this.cboOk511BOthAddDesc.AutoSize = false;
            this.cboOk511BOthAddDesc.BackColor = System.Drawing.Color.White;
            this.cboOk511BOthAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboOk511BOthAddDesc.ButtonAppearance = appearance43;
            this.cboOk511BOthAddDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk511BOthAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOk511BOthAddDesc.Location = new System.Drawing.Point(251, 849);
            this.cboOk511BOthAddDesc.MaxDropDownItems = 5;
            this.cboOk511BOthAddDesc.Name = "cboOk511BOthAddDesc";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk511BOthAddDesc.NullTextAppearance = appearance44;
            this.cboOk511BOthAddDesc.Size = new System.Drawing.Size(206, 15);
            this.cboOk511BOthAddDesc.TabIndex = 27;
            this.cboOk511BOthAddDesc.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select Description";
            this.uttSTOK.SetUltraToolTip(this.cboOk511BOthAddDesc, ultraToolTipInfo16);
            this.cboOk511BOthAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511BLumpSumDist
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtOk511BLumpSumDist.Appearance = appearance45;
            this.txtOk511BLumpSumDist.AutoSize = false;
            this.txtOk511BLumpSumDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton16.Appearance = appearance46;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton16.Tag = "Oklahoma Additions#Lump sum distributions#ok_schds_511#ok_511B_lump_sum_dist#10" +
    "01";
            this.txtOk511BLumpSumDist.ButtonsRight.Add(editorButton16);
            this.txtOk511BLumpSumDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLumpSumDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLumpSumDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLumpSumDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BLumpSumDist.InputMask = "{double:11.2}";
            this.txtOk511BLumpSumDist.Location = new System.Drawing.Point(499, 670);
            this.txtOk511BLumpSumDist.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOk511BLumpSumDist.MaskLiteralsAppearance = appearance47;
            this.txtOk511BLumpSumDist.Name = "txtOk511BLumpSumDist";
            this.txtOk511BLumpSumDist.NonAutoSizeHeight = 0;
            this.txtOk511BLumpSumDist.Nullable = false;
            this.txtOk511BLumpSumDist.NullText = "0.00";
            this.txtOk511BLumpSumDist.Padding = 0;
            this.txtOk511BLumpSumDist.PromptChar = ' ';
            this.txtOk511BLumpSumDist.ReadOnly = true;
            this.txtOk511BLumpSumDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BLumpSumDist.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BLumpSumDist.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BLumpSumDist.TabIndex = 21;
            this.txtOk511BLumpSumDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BLumpSumDist.Tag = "1201133";
            this.txtOk511BLumpSumDist.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Enter Lump sum distributions (not included in your Federal Adjusted Gross Income" +
    ")";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BLumpSumDist, ultraToolTipInfo17);
            this.txtOk511BLumpSumDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk511ASSBenTaxed
            // 
            this.lblOk511ASSBenTaxed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ASSBenTaxed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOk511ASSBenTaxed.Location = new System.Drawing.Point(494, 70);
            this.lblOk511ASSBenTaxed.Name = "lblOk511ASSBenTaxed";
            this.lblOk511ASSBenTaxed.Size = new System.Drawing.Size(104, 14);
            this.lblOk511ASSBenTaxed.TabIndex = 17486;
            this.lblOk511ASSBenTaxed.Tag = "";
            this.lblOk511ASSBenTaxed.Text = "0";
            this.lblOk511ASSBenTaxed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo18.ToolTipText = "State and municipal bond interest from all sources";
            this.uttSTOK.SetUltraToolTip(this.lblOk511ASSBenTaxed, ultraToolTipInfo18);
            // 
            // txtOk511BStMunBndInt
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOk511BStMunBndInt.Appearance = appearance48;
            this.txtOk511BStMunBndInt.AutoSize = false;
            this.txtOk511BStMunBndInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance49.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton17.Appearance = appearance49;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton17.Tag = "Oklahoma Additions#State and municipal bond interest#ok_schds_511#ok_511B_st_m" +
    "un_bnd_int#1001";
            this.txtOk511BStMunBndInt.ButtonsRight.Add(editorButton17);
            this.txtOk511BStMunBndInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BStMunBndInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BStMunBndInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BStMunBndInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BStMunBndInt.InputMask = "{double:11.2}";
            this.txtOk511BStMunBndInt.Location = new System.Drawing.Point(499, 580);
            this.txtOk511BStMunBndInt.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOk511BStMunBndInt.MaskLiteralsAppearance = appearance50;
            this.txtOk511BStMunBndInt.Name = "txtOk511BStMunBndInt";
            this.txtOk511BStMunBndInt.NonAutoSizeHeight = 0;
            this.txtOk511BStMunBndInt.Nullable = false;
            this.txtOk511BStMunBndInt.NullText = "0.00";
            this.txtOk511BStMunBndInt.Padding = 0;
            this.txtOk511BStMunBndInt.PromptChar = ' ';
            this.txtOk511BStMunBndInt.ReadOnly = true;
            this.txtOk511BStMunBndInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BStMunBndInt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BStMunBndInt.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BStMunBndInt.TabIndex = 18;
            this.txtOk511BStMunBndInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BStMunBndInt.Tag = "1201131";
            this.txtOk511BStMunBndInt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "Enter Lump sum distributions (not included in your Federal Adjusted Gross Income" +
    ")";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BStMunBndInt, ultraToolTipInfo19);
            this.txtOk511BStMunBndInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AIncTaxRefund
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtOk511AIncTaxRefund.Appearance = appearance51;
            this.txtOk511AIncTaxRefund.AutoSize = false;
            this.txtOk511AIncTaxRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance52.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton18.Appearance = appearance52;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton18.Tag = "Oklahoma Subtractions#Income tax refund#ok_schds_511#ok_511A_inc_tax_refund#10" +
    "01";
            this.txtOk511AIncTaxRefund.ButtonsRight.Add(editorButton18);
            this.txtOk511AIncTaxRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncTaxRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncTaxRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncTaxRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AIncTaxRefund.InputMask = "{double:11.2}";
            this.txtOk511AIncTaxRefund.Location = new System.Drawing.Point(494, 400);
            this.txtOk511AIncTaxRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtOk511AIncTaxRefund.MaskLiteralsAppearance = appearance53;
            this.txtOk511AIncTaxRefund.Name = "txtOk511AIncTaxRefund";
            this.txtOk511AIncTaxRefund.NonAutoSizeHeight = 0;
            this.txtOk511AIncTaxRefund.Nullable = false;
            this.txtOk511AIncTaxRefund.NullText = "0.00";
            this.txtOk511AIncTaxRefund.Padding = 0;
            this.txtOk511AIncTaxRefund.PromptChar = ' ';
            this.txtOk511AIncTaxRefund.ReadOnly = true;
            this.txtOk511AIncTaxRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AIncTaxRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AIncTaxRefund.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AIncTaxRefund.TabIndex = 12;
            this.txtOk511AIncTaxRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AIncTaxRefund.Tag = "";
            this.txtOk511AIncTaxRefund.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "Income tax refund";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AIncTaxRefund, ultraToolTipInfo20);
            this.txtOk511AIncTaxRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511ACivilService
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtOk511ACivilService.Appearance = appearance54;
            this.txtOk511ACivilService.AutoSize = false;
            this.txtOk511ACivilService.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton19.Appearance = appearance55;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton19.Tag = "Oklahoma Subtractions#Federal Civil service retirement in lieu of social security" +
    "#ok_schds_511#ok_511A_civil_service#1001";
            this.txtOk511ACivilService.ButtonsRight.Add(editorButton19);
            this.txtOk511ACivilService.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACivilService.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACivilService.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ACivilService.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511ACivilService.InputMask = "{double:11.2}";
            this.txtOk511ACivilService.Location = new System.Drawing.Point(494, 125);
            this.txtOk511ACivilService.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtOk511ACivilService.MaskLiteralsAppearance = appearance56;
            this.txtOk511ACivilService.Name = "txtOk511ACivilService";
            this.txtOk511ACivilService.NonAutoSizeHeight = 0;
            this.txtOk511ACivilService.Nullable = false;
            this.txtOk511ACivilService.NullText = "0.00";
            this.txtOk511ACivilService.Padding = 0;
            this.txtOk511ACivilService.PromptChar = ' ';
            this.txtOk511ACivilService.ReadOnly = true;
            this.txtOk511ACivilService.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511ACivilService.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511ACivilService.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ACivilService.TabIndex = 1;
            this.txtOk511ACivilService.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511ACivilService.Tag = "1201120";
            this.txtOk511ACivilService.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo21.ToolTipText = "Federal civil service retirement in lieu of social security";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ACivilService, ultraToolTipInfo21);
            this.txtOk511ACivilService.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkMilitaryRetElrevan
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtOkMilitaryRetElrevan.Appearance = appearance57;
            this.txtOkMilitaryRetElrevan.AutoSize = false;
            this.txtOkMilitaryRetElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance58.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton20.Appearance = appearance58;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton20.Tag = "Oklahoma Subtractions#Military Retirement#ok_schds_511#ok_military_ret_elrevan#1001";
            this.txtOkMilitaryRetElrevan.ButtonsRight.Add(editorButton20);
            this.txtOkMilitaryRetElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMilitaryRetElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMilitaryRetElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMilitaryRetElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkMilitaryRetElrevan.InputMask = "{double:11.2}";
            this.txtOkMilitaryRetElrevan.Location = new System.Drawing.Point(494, 150);
            this.txtOkMilitaryRetElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtOkMilitaryRetElrevan.MaskLiteralsAppearance = appearance59;
            this.txtOkMilitaryRetElrevan.Name = "txtOkMilitaryRetElrevan";
            this.txtOkMilitaryRetElrevan.NonAutoSizeHeight = 0;
            this.txtOkMilitaryRetElrevan.Nullable = false;
            this.txtOkMilitaryRetElrevan.NullText = "0.00";
            this.txtOkMilitaryRetElrevan.Padding = 0;
            this.txtOkMilitaryRetElrevan.PromptChar = ' ';
            this.txtOkMilitaryRetElrevan.ReadOnly = true;
            this.txtOkMilitaryRetElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkMilitaryRetElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOkMilitaryRetElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOkMilitaryRetElrevan.TabIndex = 2;
            this.txtOkMilitaryRetElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkMilitaryRetElrevan.Tag = "1201121";
            this.txtOkMilitaryRetElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo22.ToolTipText = "Military Retirement";
            this.uttSTOK.SetUltraToolTip(this.txtOkMilitaryRetElrevan, ultraToolTipInfo22);
            this.txtOkMilitaryRetElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AFedGovRetTot
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtOk511AFedGovRetTot.Appearance = appearance60;
            this.txtOk511AFedGovRetTot.AutoSize = false;
            this.txtOk511AFedGovRetTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance61.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton21.Appearance = appearance61;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton21.Tag = "Oklahoma Subtractions#Oklahoma government or Federal civil service retirement#ok_" +
    "schds_511#ok_511A_fed_gov_ret_tot#1001";
            this.txtOk511AFedGovRetTot.ButtonsRight.Add(editorButton21);
            this.txtOk511AFedGovRetTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AFedGovRetTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AFedGovRetTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AFedGovRetTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AFedGovRetTot.InputMask = "{double:11.2}";
            this.txtOk511AFedGovRetTot.Location = new System.Drawing.Point(494, 175);
            this.txtOk511AFedGovRetTot.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOk511AFedGovRetTot.MaskLiteralsAppearance = appearance62;
            this.txtOk511AFedGovRetTot.Name = "txtOk511AFedGovRetTot";
            this.txtOk511AFedGovRetTot.NonAutoSizeHeight = 0;
            this.txtOk511AFedGovRetTot.Nullable = false;
            this.txtOk511AFedGovRetTot.NullText = "0.00";
            this.txtOk511AFedGovRetTot.Padding = 0;
            this.txtOk511AFedGovRetTot.PromptChar = ' ';
            this.txtOk511AFedGovRetTot.ReadOnly = true;
            this.txtOk511AFedGovRetTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AFedGovRetTot.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AFedGovRetTot.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AFedGovRetTot.TabIndex = 3;
            this.txtOk511AFedGovRetTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AFedGovRetTot.Tag = "1201122";
            this.txtOk511AFedGovRetTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo23.ToolTipText = "Oklahoma government or Federal civil service retirement";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AFedGovRetTot, ultraToolTipInfo23);
            this.txtOk511AFedGovRetTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AOtherRetInc
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtOk511AOtherRetInc.Appearance = appearance63;
            this.txtOk511AOtherRetInc.AutoSize = false;
            this.txtOk511AOtherRetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance64.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton22.Appearance = appearance64;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton22.Tag = "Oklahoma Subtractions#Other retirement income#ok_schds_511#ok_511A_other_ret_i" +
    "nc#1001";
            this.txtOk511AOtherRetInc.ButtonsRight.Add(editorButton22);
            this.txtOk511AOtherRetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AOtherRetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AOtherRetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AOtherRetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AOtherRetInc.InputMask = "{double:11.2}";
            this.txtOk511AOtherRetInc.Location = new System.Drawing.Point(494, 200);
            this.txtOk511AOtherRetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtOk511AOtherRetInc.MaskLiteralsAppearance = appearance65;
            this.txtOk511AOtherRetInc.Name = "txtOk511AOtherRetInc";
            this.txtOk511AOtherRetInc.NonAutoSizeHeight = 0;
            this.txtOk511AOtherRetInc.Nullable = false;
            this.txtOk511AOtherRetInc.NullText = "0.00";
            this.txtOk511AOtherRetInc.Padding = 0;
            this.txtOk511AOtherRetInc.PromptChar = ' ';
            this.txtOk511AOtherRetInc.ReadOnly = true;
            this.txtOk511AOtherRetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AOtherRetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AOtherRetInc.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AOtherRetInc.TabIndex = 4;
            this.txtOk511AOtherRetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AOtherRetInc.Tag = "1201123";
            this.txtOk511AOtherRetInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "Other retirement income";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AOtherRetInc, ultraToolTipInfo24);
            this.txtOk511AOtherRetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511BLosDistElecValtavo
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtOk511BLosDistElecValtavo.Appearance = appearance66;
            this.txtOk511BLosDistElecValtavo.AutoSize = false;
            this.txtOk511BLosDistElecValtavo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance67.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton23.Appearance = appearance67;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Oklahoma Additions#Oklahoma loss distributed by an electing VALTAVO#ok_schds_511#ok_" +
    "511B_los_dist_elec_valtavo#1001";
            this.txtOk511BLosDistElecValtavo.ButtonsRight.Add(editorButton23);
            this.txtOk511BLosDistElecValtavo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLosDistElecValtavo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLosDistElecValtavo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BLosDistElecValtavo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BLosDistElecValtavo.InputMask = "{double:11.2}";
            this.txtOk511BLosDistElecValtavo.Location = new System.Drawing.Point(499, 785);
            this.txtOk511BLosDistElecValtavo.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtOk511BLosDistElecValtavo.MaskLiteralsAppearance = appearance68;
            this.txtOk511BLosDistElecValtavo.Name = "txtOk511BLosDistElecValtavo";
            this.txtOk511BLosDistElecValtavo.NonAutoSizeHeight = 0;
            this.txtOk511BLosDistElecValtavo.Nullable = false;
            this.txtOk511BLosDistElecValtavo.NullText = " 0.00";
            this.txtOk511BLosDistElecValtavo.Padding = 0;
            this.txtOk511BLosDistElecValtavo.PromptChar = ' ';
            this.txtOk511BLosDistElecValtavo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BLosDistElecValtavo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BLosDistElecValtavo.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BLosDistElecValtavo.TabIndex = 25;
            this.txtOk511BLosDistElecValtavo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BLosDistElecValtavo.Tag = "1201135";
            ultraToolTipInfo25.ToolTipText = "Enter the Oklahoma loss distributed by an electing VALTAVO";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BLosDistElecValtavo, ultraToolTipInfo25);
            this.txtOk511BLosDistElecValtavo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk511AIncDistElecValtavo
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtOk511AIncDistElecValtavo.Appearance = appearance69;
            this.txtOk511AIncDistElecValtavo.AutoSize = false;
            this.txtOk511AIncDistElecValtavo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance70.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton24.Appearance = appearance70;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Oklahoma Subtractions#Oklahoma income distributed by an electing VALTAVO#ok_schds_511" +
    "#ok_511A_inc_dist_elec_valtavo#1001";
            this.txtOk511AIncDistElecValtavo.ButtonsRight.Add(editorButton24);
            this.txtOk511AIncDistElecValtavo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncDistElecValtavo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncDistElecValtavo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AIncDistElecValtavo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AIncDistElecValtavo.InputMask = "{double:11.2}";
            this.txtOk511AIncDistElecValtavo.Location = new System.Drawing.Point(494, 425);
            this.txtOk511AIncDistElecValtavo.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtOk511AIncDistElecValtavo.MaskLiteralsAppearance = appearance71;
            this.txtOk511AIncDistElecValtavo.Name = "txtOk511AIncDistElecValtavo";
            this.txtOk511AIncDistElecValtavo.NonAutoSizeHeight = 0;
            this.txtOk511AIncDistElecValtavo.Nullable = false;
            this.txtOk511AIncDistElecValtavo.NullText = " 0.00";
            this.txtOk511AIncDistElecValtavo.Padding = 0;
            this.txtOk511AIncDistElecValtavo.PromptChar = ' ';
            this.txtOk511AIncDistElecValtavo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AIncDistElecValtavo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AIncDistElecValtavo.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AIncDistElecValtavo.TabIndex = 13;
            this.txtOk511AIncDistElecValtavo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AIncDistElecValtavo.Tag = "1201128";
            ultraToolTipInfo26.ToolTipText = "Enter the Oklahoma income distributed by an electing VALTAVO";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AIncDistElecValtavo, ultraToolTipInfo26);
            this.txtOk511AIncDistElecValtavo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(479, 225);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1670;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 225);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1669;
            this.label18.Text = "7";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(28, 225);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(447, 15);
            this.label20.TabIndex = 1668;
            this.label20.Tag = "";
            this.label20.Text = "U.S. Railroad Retirement Board Benefits...................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511A
            // 
            this.lblOkSubFrom511A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOkSubFrom511A.Location = new System.Drawing.Point(28, 200);
            this.lblOkSubFrom511A.Name = "lblOkSubFrom511A";
            this.lblOkSubFrom511A.Size = new System.Drawing.Size(447, 15);
            this.lblOkSubFrom511A.TabIndex = 1673;
            this.lblOkSubFrom511A.Tag = "";
            this.lblOkSubFrom511A.Text = "Other retirement income.............................................................................................................";
            this.lblOkSubFrom511A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511ANum
            // 
            this.lblOkSubFrom511ANum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511ANum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOkSubFrom511ANum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkSubFrom511ANum.Location = new System.Drawing.Point(5, 200);
            this.lblOkSubFrom511ANum.Name = "lblOkSubFrom511ANum";
            this.lblOkSubFrom511ANum.Size = new System.Drawing.Size(19, 15);
            this.lblOkSubFrom511ANum.TabIndex = 1672;
            this.lblOkSubFrom511ANum.Text = "6";
            this.lblOkSubFrom511ANum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtOk511BBonDepAddback);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtOk511AQualEquInves);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtOk511ABonDepDed);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtOk511AIncDistElecValtavo);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtOk511BLosDistElecValtavo);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblLn20Note);
            this.gbxInputs.Controls.Add(this.txtOk511AOtherRetInc);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtOk511AFedGovRetTot);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtOkMilitaryRetElrevan);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtOk511ACivilService);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtOk511AIncTaxRefund);
            this.gbxInputs.Controls.Add(this.lblOk511AIncTaxRefundDr);
            this.gbxInputs.Controls.Add(this.lblOk511AIncTaxRefundLno);
            this.gbxInputs.Controls.Add(this.lblOk511AIncTaxRefund);
            this.gbxInputs.Controls.Add(this.lblTotOutStLossDr);
            this.gbxInputs.Controls.Add(this.txtOk511BStMunBndInt);
            this.gbxInputs.Controls.Add(this.lblOk511BStMunBndInt);
            this.gbxInputs.Controls.Add(this.lblOk511BStMunBndIntLno);
            this.gbxInputs.Controls.Add(this.lblOk511BStMunBndIntDr);
            this.gbxInputs.Controls.Add(this.lblOk511ASSBenTaxedDesc);
            this.gbxInputs.Controls.Add(this.lblOk511ASSBenTaxedLno);
            this.gbxInputs.Controls.Add(this.lblOk511ASSBenTaxedDr);
            this.gbxInputs.Controls.Add(this.lblOk511ASSBenTaxed);
            this.gbxInputs.Controls.Add(this.txtOk511BLumpSumDist);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtOk511BOtherAddtions);
            this.gbxInputs.Controls.Add(this.cboOk511BOthAddDesc);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtOk511AMiscOtSub);
            this.gbxInputs.Controls.Add(this.cboOk511AOthSubDesc);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtOk511ANetOpLossYr);
            this.gbxInputs.Controls.Add(this.lblOk511ANetOpLossYr);
            this.gbxInputs.Controls.Add(this.txtOk511AIntUsGovObl);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.llblOK561);
            this.gbxInputs.Controls.Add(this.txtOk511ACapGainDeduction);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtOk511AUSRailrdBen);
            this.gbxInputs.Controls.Add(this.lblTotOutStLoss);
            this.gbxInputs.Controls.Add(this.cmdOKOthLossSumm);
            this.gbxInputs.Controls.Add(this.lblOK511SCHPG1Head1);
            this.gbxInputs.Controls.Add(this.lblOk511ACivilService);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511A);
            this.gbxInputs.Controls.Add(this.lblOk511ACivilServiceNum);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511ANum);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.lblOkMilitaryRet);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lblOkMilitaryRetNum);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblTotOutStLossDesc);
            this.gbxInputs.Controls.Add(this.lblOk511AFedGovRetTot);
            this.gbxInputs.Controls.Add(this.lblTotOutStLossDescNum);
            this.gbxInputs.Controls.Add(this.lblOk511AFedGovRetTotNum);
            this.gbxInputs.Controls.Add(this.lblOk511ADepletion);
            this.gbxInputs.Controls.Add(this.lblOk511ADepletionNum);
            this.gbxInputs.Controls.Add(this.txtOk511ADepletion);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblOk511ANetOpLoss);
            this.gbxInputs.Controls.Add(this.lblOk511ANetOpLossNum);
            this.gbxInputs.Controls.Add(this.txtOk511ANetOpLoss);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblOk511AExmRrblInc);
            this.gbxInputs.Controls.Add(this.lblOk511AExmRrblIncNum);
            this.gbxInputs.Controls.Add(this.txtOk511AExmRrblInc);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblOk511AGnsGovObl);
            this.gbxInputs.Controls.Add(this.lblOk511AGnsGovOblNum);
            this.gbxInputs.Controls.Add(this.txtOk511AGnsGovObl);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblOk511BOtherAddtionsNum);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtOk511BCollgSavingPlan);
            this.gbxInputs.Controls.Add(this.lblOk511BCollgSavingPlanNum);
            this.gbxInputs.Controls.Add(this.lblOk511AMiscOtSubNum);
            this.gbxInputs.Controls.Add(this.lblOk511BCollgSavingPlan);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtOk511BRecapDep);
            this.gbxInputs.Controls.Add(this.lblOk511BLumpSumDist);
            this.gbxInputs.Controls.Add(this.lblOk511BRecapDepNum);
            this.gbxInputs.Controls.Add(this.lblOk511BLumpSumDistNum);
            this.gbxInputs.Controls.Add(this.lblOk511BRecapDep);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtOk511BFedNetOpLoss);
            this.gbxInputs.Controls.Add(this.lblOk511BFedNetOpLoss);
            this.gbxInputs.Controls.Add(this.lblOk511BFedNetOpLossNum);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(622, 924);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Text = "`";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(28, 425);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(447, 15);
            this.label24.TabIndex = 17654;
            this.label24.Tag = "";
            this.label24.Text = "Oklahoma income distributed by an electing VALTAVO......................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(5, 425);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 17655;
            this.label26.Text = "14";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(479, 425);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 17656;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(484, 785);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 17652;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 785);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 17651;
            this.label15.Text = "7";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(28, 785);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(447, 15);
            this.label16.TabIndex = 17650;
            this.label16.Tag = "";
            this.label16.Text = "Oklahoma loss distributed by an electing VALTAVO...........................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn20Note
            // 
            this.lblLn20Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn20Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLn20Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn20Note.Location = new System.Drawing.Point(31, 91);
            this.lblLn20Note.Name = "lblLn20Note";
            this.lblLn20Note.Size = new System.Drawing.Size(569, 27);
            this.lblLn20Note.TabIndex = 17648;
            this.lblLn20Note.Tag = "";
            this.lblLn20Note.Text = "Note : Based on federal 1099R \"source of state distribution\" input we did the RETI" +
    "REMENT SUBTRACTIONS AMOUNTS.";
            this.lblLn20Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(479, 200);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 17512;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(479, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 17510;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(479, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17508;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(479, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17506;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511AIncTaxRefundDr
            // 
            this.lblOk511AIncTaxRefundDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AIncTaxRefundDr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOk511AIncTaxRefundDr.Location = new System.Drawing.Point(479, 400);
            this.lblOk511AIncTaxRefundDr.Name = "lblOk511AIncTaxRefundDr";
            this.lblOk511AIncTaxRefundDr.Size = new System.Drawing.Size(10, 14);
            this.lblOk511AIncTaxRefundDr.TabIndex = 17504;
            this.lblOk511AIncTaxRefundDr.Text = "$";
            this.lblOk511AIncTaxRefundDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511AIncTaxRefundLno
            // 
            this.lblOk511AIncTaxRefundLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AIncTaxRefundLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511AIncTaxRefundLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511AIncTaxRefundLno.Location = new System.Drawing.Point(5, 400);
            this.lblOk511AIncTaxRefundLno.Name = "lblOk511AIncTaxRefundLno";
            this.lblOk511AIncTaxRefundLno.Size = new System.Drawing.Size(19, 15);
            this.lblOk511AIncTaxRefundLno.TabIndex = 17503;
            this.lblOk511AIncTaxRefundLno.Text = "13";
            this.lblOk511AIncTaxRefundLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511AIncTaxRefund
            // 
            this.lblOk511AIncTaxRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511AIncTaxRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511AIncTaxRefund.Location = new System.Drawing.Point(28, 400);
            this.lblOk511AIncTaxRefund.Name = "lblOk511AIncTaxRefund";
            this.lblOk511AIncTaxRefund.Size = new System.Drawing.Size(447, 15);
            this.lblOk511AIncTaxRefund.TabIndex = 17502;
            this.lblOk511AIncTaxRefund.Tag = "";
            this.lblOk511AIncTaxRefund.Text = "Income tax refund......................................................................................................................";
            this.lblOk511AIncTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOutStLossDr
            // 
            this.lblTotOutStLossDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOutStLossDr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotOutStLossDr.Location = new System.Drawing.Point(485, 634);
            this.lblTotOutStLossDr.Name = "lblTotOutStLossDr";
            this.lblTotOutStLossDr.Size = new System.Drawing.Size(10, 14);
            this.lblTotOutStLossDr.TabIndex = 17500;
            this.lblTotOutStLossDr.Text = "$";
            this.lblTotOutStLossDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511BStMunBndIntLno
            // 
            this.lblOk511BStMunBndIntLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BStMunBndIntLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511BStMunBndIntLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511BStMunBndIntLno.Location = new System.Drawing.Point(5, 580);
            this.lblOk511BStMunBndIntLno.Name = "lblOk511BStMunBndIntLno";
            this.lblOk511BStMunBndIntLno.Size = new System.Drawing.Size(19, 15);
            this.lblOk511BStMunBndIntLno.TabIndex = 17496;
            this.lblOk511BStMunBndIntLno.Text = "1";
            this.lblOk511BStMunBndIntLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511BStMunBndIntDr
            // 
            this.lblOk511BStMunBndIntDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BStMunBndIntDr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOk511BStMunBndIntDr.Location = new System.Drawing.Point(484, 580);
            this.lblOk511BStMunBndIntDr.Name = "lblOk511BStMunBndIntDr";
            this.lblOk511BStMunBndIntDr.Size = new System.Drawing.Size(10, 14);
            this.lblOk511BStMunBndIntDr.TabIndex = 17497;
            this.lblOk511BStMunBndIntDr.Text = "$";
            this.lblOk511BStMunBndIntDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511ASSBenTaxedDesc
            // 
            this.lblOk511ASSBenTaxedDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ASSBenTaxedDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511ASSBenTaxedDesc.Location = new System.Drawing.Point(28, 70);
            this.lblOk511ASSBenTaxedDesc.Name = "lblOk511ASSBenTaxedDesc";
            this.lblOk511ASSBenTaxedDesc.Size = new System.Drawing.Size(447, 15);
            this.lblOk511ASSBenTaxedDesc.TabIndex = 17484;
            this.lblOk511ASSBenTaxedDesc.Tag = "";
            this.lblOk511ASSBenTaxedDesc.Text = "Social Security benefits taxed on your Federal Form 1040 or 1040A ......................................";
            this.lblOk511ASSBenTaxedDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511ASSBenTaxedLno
            // 
            this.lblOk511ASSBenTaxedLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ASSBenTaxedLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOk511ASSBenTaxedLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk511ASSBenTaxedLno.Location = new System.Drawing.Point(5, 70);
            this.lblOk511ASSBenTaxedLno.Name = "lblOk511ASSBenTaxedLno";
            this.lblOk511ASSBenTaxedLno.Size = new System.Drawing.Size(19, 15);
            this.lblOk511ASSBenTaxedLno.TabIndex = 17485;
            this.lblOk511ASSBenTaxedLno.Text = "2";
            this.lblOk511ASSBenTaxedLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk511ASSBenTaxedDr
            // 
            this.lblOk511ASSBenTaxedDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ASSBenTaxedDr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOk511ASSBenTaxedDr.Location = new System.Drawing.Point(479, 70);
            this.lblOk511ASSBenTaxedDr.Name = "lblOk511ASSBenTaxedDr";
            this.lblOk511ASSBenTaxedDr.Size = new System.Drawing.Size(10, 14);
            this.lblOk511ASSBenTaxedDr.TabIndex = 17487;
            this.lblOk511ASSBenTaxedDr.Text = "$";
            this.lblOk511ASSBenTaxedDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(483, 848);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 17482;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(27, 848);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(206, 15);
            this.label23.TabIndex = 17480;
            this.label23.Tag = "";
            this.label23.Text = "Miscellaneous: Other Additions ................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(479, 523);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 17478;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(28, 523);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(206, 15);
            this.label2.TabIndex = 17476;
            this.label2.Tag = "";
            this.label2.Text = "Miscellaneous: Other Subtractions ...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511ANetOpLossYr
            // 
            this.lblOk511ANetOpLossYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511ANetOpLossYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511ANetOpLossYr.Location = new System.Drawing.Point(28, 300);
            this.lblOk511ANetOpLossYr.Name = "lblOk511ANetOpLossYr";
            this.lblOk511ANetOpLossYr.Size = new System.Drawing.Size(206, 15);
            this.lblOk511ANetOpLossYr.TabIndex = 17474;
            this.lblOk511ANetOpLossYr.Text = "Oklahoma net operating Loss Year(s) .......";
            this.lblOk511ANetOpLossYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(479, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 17472;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(5, 45);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 15);
            this.label33.TabIndex = 17471;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblOK561
            // 
            this.llblOK561.Location = new System.Drawing.Point(447, 375);
            this.llblOK561.Name = "llblOK561";
            this.llblOK561.Size = new System.Drawing.Size(26, 15);
            this.llblOK561.TabIndex = 17458;
            this.llblOK561.TabStop = true;
            this.llblOK561.Tag = "OK561PG1";
            this.llblOK561.Text = "561";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(479, 375);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17460;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 375);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 17457;
            this.label29.Text = "12";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(28, 374);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(447, 17);
            this.label30.TabIndex = 17456;
            this.label30.Tag = "";
            this.label30.Text = "Oklahoma Capital Gain Deduction (Enclose Form 561).....................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOutStLoss
            // 
            this.lblTotOutStLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblTotOutStLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotOutStLoss.Location = new System.Drawing.Point(499, 634);
            this.lblTotOutStLoss.Name = "lblTotOutStLoss";
            this.lblTotOutStLoss.Size = new System.Drawing.Size(106, 14);
            this.lblTotOutStLoss.TabIndex = 20;
            this.lblTotOutStLoss.Text = "0";
            this.lblTotOutStLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdOKOthLossSumm
            // 
            appearance72.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.MultiEntry;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance72.TextHAlignAsString = "Left";
            this.cmdOKOthLossSumm.Appearance = appearance72;
            this.cmdOKOthLossSumm.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdOKOthLossSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdOKOthLossSumm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOKOthLossSumm.Location = new System.Drawing.Point(34, 628);
            this.cmdOKOthLossSumm.Margin = new System.Windows.Forms.Padding(0);
            this.cmdOKOthLossSumm.Name = "cmdOKOthLossSumm";
            this.cmdOKOthLossSumm.Size = new System.Drawing.Size(435, 26);
            this.cmdOKOthLossSumm.TabIndex = 19;
            this.cmdOKOthLossSumm.Text = "Out-of-state Losses";
            this.cmdOKOthLossSumm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOKOthLossSumm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxWarning.Controls.Add(this.lblFormOverrideHeadMsg);
            this.gbxWarning.Location = new System.Drawing.Point(5, 931);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(622, 76);
            this.gbxWarning.TabIndex = 5123300;
            this.gbxWarning.TabStop = false;
            this.gbxWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(20, 40);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(551, 17);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "NonResident Filers are not eligible to claim Schedule 511-A and 511-B";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideHeadMsg
            // 
            this.lblFormOverrideHeadMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideHeadMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideHeadMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideHeadMsg.Location = new System.Drawing.Point(6, 11);
            this.lblFormOverrideHeadMsg.Name = "lblFormOverrideHeadMsg";
            this.lblFormOverrideHeadMsg.Size = new System.Drawing.Size(610, 16);
            this.lblFormOverrideHeadMsg.TabIndex = 1173;
            this.lblFormOverrideHeadMsg.Text = "Schedule 511-A and 511-B";
            this.lblFormOverrideHeadMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(28, 453);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(447, 15);
            this.label28.TabIndex = 17658;
            this.label28.Tag = "";
            this.label28.Text = "Oklahoma Bonus Depreciation Deduction...............................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(5, 453);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 15);
            this.label31.TabIndex = 17659;
            this.label31.Text = "15";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOk511ABonDepDed
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtOk511ABonDepDed.Appearance = appearance73;
            this.txtOk511ABonDepDed.AutoSize = false;
            this.txtOk511ABonDepDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance74.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton25.Appearance = appearance74;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Oklahoma Subtractions#Oklahoma Bonus Depreciation Deduction#ok_schds_511#ok_511a" +
    "_bon_dep_ded#1001";
            this.txtOk511ABonDepDed.ButtonsRight.Add(editorButton25);
            this.txtOk511ABonDepDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ABonDepDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ABonDepDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511ABonDepDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511ABonDepDed.InputMask = "{double:11.2}";
            this.txtOk511ABonDepDed.Location = new System.Drawing.Point(494, 453);
            this.txtOk511ABonDepDed.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtOk511ABonDepDed.MaskLiteralsAppearance = appearance75;
            this.txtOk511ABonDepDed.Name = "txtOk511ABonDepDed";
            this.txtOk511ABonDepDed.NonAutoSizeHeight = 0;
            this.txtOk511ABonDepDed.Nullable = false;
            this.txtOk511ABonDepDed.NullText = " 0.00";
            this.txtOk511ABonDepDed.Padding = 0;
            this.txtOk511ABonDepDed.PromptChar = ' ';
            this.txtOk511ABonDepDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511ABonDepDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511ABonDepDed.Size = new System.Drawing.Size(106, 15);
            this.txtOk511ABonDepDed.TabIndex = 14;
            this.txtOk511ABonDepDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511ABonDepDed.Tag = "1201128";
            ultraToolTipInfo27.ToolTipText = "Enter the Oklahoma Bonus Depreciation Deduction";
            this.uttSTOK.SetUltraToolTip(this.txtOk511ABonDepDed, ultraToolTipInfo27);
            this.txtOk511ABonDepDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(479, 453);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 17660;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label36.Location = new System.Drawing.Point(28, 482);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(447, 26);
            this.label36.TabIndex = 17662;
            this.label36.Tag = "";
            this.label36.Text = resources.GetString("label36.Text");
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(5, 482);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 15);
            this.label37.TabIndex = 17663;
            this.label37.Text = "16";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOk511AQualEquInves
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtOk511AQualEquInves.Appearance = appearance76;
            this.txtOk511AQualEquInves.AutoSize = false;
            this.txtOk511AQualEquInves.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance77.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton26.Appearance = appearance77;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Oklahoma Subtractions#Oklahoma Deduction for Qualified Equity Investments in an " +
    "Eligible Oklahoma Venture Capital Company#ok_schds_511#ok_511a_qual_equ_inves#10" +
    "01";
            this.txtOk511AQualEquInves.ButtonsRight.Add(editorButton26);
            this.txtOk511AQualEquInves.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AQualEquInves.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AQualEquInves.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511AQualEquInves.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511AQualEquInves.InputMask = "{double:11.2}";
            this.txtOk511AQualEquInves.Location = new System.Drawing.Point(494, 493);
            this.txtOk511AQualEquInves.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtOk511AQualEquInves.MaskLiteralsAppearance = appearance78;
            this.txtOk511AQualEquInves.Name = "txtOk511AQualEquInves";
            this.txtOk511AQualEquInves.NonAutoSizeHeight = 0;
            this.txtOk511AQualEquInves.Nullable = false;
            this.txtOk511AQualEquInves.NullText = " 0.00";
            this.txtOk511AQualEquInves.Padding = 0;
            this.txtOk511AQualEquInves.PromptChar = ' ';
            this.txtOk511AQualEquInves.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AQualEquInves.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511AQualEquInves.Size = new System.Drawing.Size(106, 15);
            this.txtOk511AQualEquInves.TabIndex = 15;
            this.txtOk511AQualEquInves.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511AQualEquInves.Tag = "1201128";
            ultraToolTipInfo28.ToolTipText = "Enter the Oklahoma Deduction for Qualified Equity Investments in an Eligible Okla" +
    "homa Venture Capital Company";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AQualEquInves, ultraToolTipInfo28);
            this.txtOk511AQualEquInves.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(479, 493);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 17664;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk511BStMunBndInt
            // 
            this.lblOk511BStMunBndInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk511BStMunBndInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOk511BStMunBndInt.Location = new System.Drawing.Point(28, 580);
            this.lblOk511BStMunBndInt.Name = "lblOk511BStMunBndInt";
            this.lblOk511BStMunBndInt.Size = new System.Drawing.Size(447, 15);
            this.lblOk511BStMunBndInt.TabIndex = 17495;
            this.lblOk511BStMunBndInt.Tag = "";
            this.lblOk511BStMunBndInt.Text = "State and municipal bond interest .............................................................................................";
            this.lblOk511BStMunBndInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.Location = new System.Drawing.Point(484, 817);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 17668;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511BBonDepAddback
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtOk511BBonDepAddback.Appearance = appearance79;
            this.txtOk511BBonDepAddback.AutoSize = false;
            this.txtOk511BBonDepAddback.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance80.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton27.Appearance = appearance80;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Oklahoma Additions#Oklahoma Bonus Depreciation Add-back#ok_schds_511#ok_511b_bon" +
    "_dep_addback#1001";
            this.txtOk511BBonDepAddback.ButtonsRight.Add(editorButton27);
            this.txtOk511BBonDepAddback.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BBonDepAddback.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BBonDepAddback.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk511BBonDepAddback.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk511BBonDepAddback.InputMask = "{double:11.2}";
            this.txtOk511BBonDepAddback.Location = new System.Drawing.Point(499, 817);
            this.txtOk511BBonDepAddback.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtOk511BBonDepAddback.MaskLiteralsAppearance = appearance81;
            this.txtOk511BBonDepAddback.Name = "txtOk511BBonDepAddback";
            this.txtOk511BBonDepAddback.NonAutoSizeHeight = 0;
            this.txtOk511BBonDepAddback.Nullable = false;
            this.txtOk511BBonDepAddback.NullText = " 0.00";
            this.txtOk511BBonDepAddback.Padding = 0;
            this.txtOk511BBonDepAddback.PromptChar = ' ';
            this.txtOk511BBonDepAddback.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511BBonDepAddback.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOk511BBonDepAddback.Size = new System.Drawing.Size(106, 15);
            this.txtOk511BBonDepAddback.TabIndex = 26;
            this.txtOk511BBonDepAddback.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk511BBonDepAddback.Tag = "1201135";
            ultraToolTipInfo29.ToolTipText = "Enter the Oklahoma Bonus Depreciation Add-back";
            this.uttSTOK.SetUltraToolTip(this.txtOk511BBonDepAddback, ultraToolTipInfo29);
            this.txtOk511BBonDepAddback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(5, 817);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 15);
            this.label40.TabIndex = 17667;
            this.label40.Text = "8";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label41.Location = new System.Drawing.Point(28, 817);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(447, 15);
            this.label41.TabIndex = 17666;
            this.label41.Tag = "";
            this.label41.Text = "Oklahoma Bonus Depreciation Add-back..................................................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEX511SchPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK511SchPg1";
            this.Size = new System.Drawing.Size(630, 1025);
            this.Tag = "";
            ((System.ComponentModel.ISupportInitialize)(this.txtOk511ANetOpLossYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk511AOthSubDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk511BOthAddDesc)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
