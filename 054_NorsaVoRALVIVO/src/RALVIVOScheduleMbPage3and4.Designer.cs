namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage3and4 : NorsaVo.TalviRel.NorriLor
    {
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.RALVIVO.RALVIVOScheduleMbPage3and4));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of years by which the amortization period was extended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year of the ruling letter approving the extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of the ruling letter approving the extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month of the ruling letter approving the extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.gbxSchMbPg3and4Inputs = new System.Windows.Forms.GroupBox();
            this.llblF5500EmpContriAttach = new System.Windows.Forms.LinkLabel();
            this.rdoF5500EmpContriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.llblF5500ActuarialAssumAttach = new System.Windows.Forms.LinkLabel();
            this.pnlF5500Sec412E = new System.Windows.Forms.Panel();
            this.lblline8d = new System.Windows.Forms.Label();
            this.pnlF5500Irssec431D2 = new System.Windows.Forms.Panel();
            this.txtF5500AmortExtendNotinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label180 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.lblF5500AmortExtendNotinc = new System.Windows.Forms.Label();
            this.lblF55006621BInd = new System.Windows.Forms.Label();
            this.lblF5500Irssec431D2Date = new System.Windows.Forms.Label();
            this.cboF5500Irssec431D2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500Irssec431D2Date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500Irssec431D2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoF55006621BInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlF5500Sec431D1 = new System.Windows.Forms.Panel();
            this.txtF5500AmortExtend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label176 = new System.Windows.Forms.Label();
            this.lblF5500AmortExtend = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.lblF5500Irssec431D2Ind = new System.Windows.Forms.Label();
            this.lblF5500Sec431D1Ind = new System.Windows.Forms.Label();
            this.rdoF5500Irssec431D2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5500Sec431D1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblProvideFollow = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF5500CdtApplicable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF5500PriorCdtAttach = new System.Windows.Forms.LinkLabel();
            this.llblF5500AmortChargeAttach = new System.Windows.Forms.LinkLabel();
            this.llblF5500ExpectBenPayAttach = new System.Windows.Forms.LinkLabel();
            this.llblF5500ActpartDataAttach = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.lblF5500DifferContrib = new System.Windows.Forms.Label();
            this.lblAmortCharge = new System.Windows.Forms.Label();
            this.lblF5500EmpContrib = new System.Windows.Forms.Label();
            this.lblF5500TotFundStd = new System.Windows.Forms.Label();
            this.lblF5500EmpNormalCost = new System.Windows.Forms.Label();
            this.lblCurrYearAccum = new System.Windows.Forms.Label();
            this.lblF5500FundDeficiency = new System.Windows.Forms.Label();
            this.lblF5500CreditBal = new System.Windows.Forms.Label();
            this.lblF5500TotalCredit = new System.Windows.Forms.Label();
            this.lblF5500CdtApplicable = new System.Windows.Forms.Label();
            this.lblF5500WaivedFundDefic = new System.Windows.Forms.Label();
            this.lblFullFundLimit = new System.Windows.Forms.Label();
            this.lblF5500AmortCdt = new System.Windows.Forms.Label();
            this.lblF5500PriorCdtBal = new System.Windows.Forms.Label();
            this.lblF5500ChargeApplicable = new System.Windows.Forms.Label();
            this.lblF5500PriorFundDefic = new System.Windows.Forms.Label();
            this.lblF5500MinReqContrib = new System.Windows.Forms.Label();
            this.lblF5500AmortPeriod = new System.Windows.Forms.Label();
            this.lblDueToAmort = new System.Windows.Forms.Label();
            this.lblF5500ReconcilBalMin = new System.Windows.Forms.Label();
            this.lblF5500ReconcilBal = new System.Windows.Forms.Label();
            this.lblF5500ActuarialAssumInd = new System.Windows.Forms.Label();
            this.lblF5500AvoidAccum = new System.Windows.Forms.Label();
            this.lblF5500ReconcilTotal = new System.Windows.Forms.Label();
            this.lblF5500DueWaivedFund = new System.Windows.Forms.Label();
            this.lblF5500OthcdtFundStd = new System.Windows.Forms.Label();
            this.lblF5500FflCredit = new System.Windows.Forms.Label();
            this.lblF5500CurrFflStd = new System.Windows.Forms.Label();
            this.lblF5500AccruedFfl = new System.Windows.Forms.Label();
            this.lblF5500FundWaiver = new System.Windows.Forms.Label();
            this.lblF5500ExceptWaiver = new System.Windows.Forms.Label();
            this.lblF5500AmortChargeTot = new System.Windows.Forms.Label();
            this.lblAmortTot = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.dgvAmort = new System.Windows.Forms.DataGridView();
            this.dgvF5500BaseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF5500InitialBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF5500AmortCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF5500SchmbAmortizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label164 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.lblMiscInfo = new System.Windows.Forms.Label();
            this.lblFundStdAccount = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.cboF5500WaiverYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500WaiverDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500WaiverMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5500WaiverDate = new System.Windows.Forms.Label();
            this.rdoF5500ActuarialAssumInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5500Sec412EInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5500ExpectBenPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5500ActpartDataInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5500Sec412EInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblF5500ActpartDataInd = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.txtF5500ReconcilBal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500CurrFflOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500DueWaivedFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500WaivedFundDefic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500OthcdtFundStd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500FflCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500AccruedFflOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500EmpNormalCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500AvoidAccum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500ReconcilTotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500ReconcilBalMin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500FundDeficiency = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500CreditBal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500TotalCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500AmortPeriodOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500FundWaiverOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500PriorCdtBal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500AmortCdtOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500ChargeApplicable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500ExceptWaiverOb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500PriorFundDefic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500DifferContrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500MinReqContrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500EmpContrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500TotFundStd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500WithoutShortfall = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label285 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.lblCreditToFund = new System.Windows.Forms.Label();
            this.lblChargeToFund = new System.Windows.Forms.Label();
            this.lblF5500WithoutShortfall = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.ttmScheduleMbPg3and4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproScheduleMbPg3and4 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxSchMbPg3and4Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500EmpContriInd)).BeginInit();
            this.pnlF5500Sec412E.SuspendLayout();
            this.pnlF5500Irssec431D2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500Irssec431D2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500Irssec431D2Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500Irssec431D2Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF55006621BInd)).BeginInit();
            this.pnlF5500Sec431D1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500Irssec431D2Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500Sec431D1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500WaiverYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500WaiverDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500WaiverMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500ActuarialAssumInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500Sec412EInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500ExpectBenPayInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500ActpartDataInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproScheduleMbPg3and4)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxSchMbPg3and4Inputs
            // 
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500EmpContriAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.rdoF5500EmpContriInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label5);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label6);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label3);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500ActuarialAssumAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.pnlF5500Sec412E);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label2);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500CdtApplicable);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500PriorCdtAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500AmortChargeAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500ExpectBenPayAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.llblF5500ActpartDataAttach);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label1);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label305);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label301);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label244);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label217);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label192);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label225);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label291);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label297);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label294);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label300);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label289);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label275);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label268);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label266);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label261);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label219);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label215);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500DifferContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblAmortCharge);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500EmpContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500TotFundStd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500EmpNormalCost);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblCurrYearAccum);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500FundDeficiency);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500CreditBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500TotalCredit);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500CdtApplicable);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500WaivedFundDefic);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblFullFundLimit);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500AmortCdt);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500PriorCdtBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ChargeApplicable);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500PriorFundDefic);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500MinReqContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500AmortPeriod);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblDueToAmort);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ReconcilBalMin);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ReconcilBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ActuarialAssumInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500AvoidAccum);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ReconcilTotal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500DueWaivedFund);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500OthcdtFundStd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500FflCredit);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500CurrFflStd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500AccruedFfl);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500FundWaiver);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ExceptWaiver);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500AmortChargeTot);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblAmortTot);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblTotalAmount);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.dgvAmort);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label164);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label194);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label161);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblMiscInfo);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblFundStdAccount);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label162);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.cboF5500WaiverYear);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.cboF5500WaiverDate);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.cboF5500WaiverMon);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500WaiverDate);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.rdoF5500ActuarialAssumInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.rdoF5500Sec412EInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.rdoF5500ExpectBenPayInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.rdoF5500ActpartDataInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500Sec412EInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label4);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500ActpartDataInd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label235);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label228);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label264);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label295);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label302);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label292);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label298);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label262);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label287);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label272);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label273);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label269);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label200);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label283);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label280);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label277);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label222);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label220);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label234);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label238);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label227);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label211);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label196);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label190);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label189);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label187);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500ReconcilBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500CurrFflOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500DueWaivedFund);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500WaivedFundDefic);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500OthcdtFundStd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500FflCredit);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500AccruedFflOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500EmpNormalCost);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500AvoidAccum);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500ReconcilTotal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500ReconcilBalMin);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500FundDeficiency);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500CreditBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500TotalCredit);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500AmortPeriodOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500FundWaiverOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500PriorCdtBal);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500AmortCdtOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500ChargeApplicable);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500ExceptWaiverOb);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500PriorFundDefic);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500DifferContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500MinReqContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500EmpContrib);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500TotFundStd);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.txtF5500WithoutShortfall);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label285);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label282);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label233);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label279);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label202);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label276);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label270);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label239);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label258);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label226);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label252);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label232);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label199);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label213);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label198);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label165);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label169);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label167);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.label186);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblCreditToFund);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblChargeToFund);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblF5500WithoutShortfall);
            this.gbxSchMbPg3and4Inputs.Controls.Add(this.lblHead);
            this.gbxSchMbPg3and4Inputs.Location = new System.Drawing.Point(5, 5);
            this.gbxSchMbPg3and4Inputs.Name = "gbxSchMbPg3and4Inputs";
            this.gbxSchMbPg3and4Inputs.Size = new System.Drawing.Size(641, 1618);
            this.gbxSchMbPg3and4Inputs.TabIndex = 2;
            this.gbxSchMbPg3and4Inputs.TabStop = false;
            // 
            // llblF5500EmpContriAttach
            // 
            this.llblF5500EmpContriAttach.AutoSize = true;
            this.llblF5500EmpContriAttach.Location = new System.Drawing.Point(375, 354);
            this.llblF5500EmpContriAttach.Name = "llblF5500EmpContriAttach";
            this.llblF5500EmpContriAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500EmpContriAttach.TabIndex = 5557121;
            this.llblF5500EmpContriAttach.TabStop = true;
            this.llblF5500EmpContriAttach.Tag = "f5500_scheduleMb3and4#f5500_actpart_data_attach#Schedule MB,Line 8c - Schedule of P" +
    "rojection of Employer Contributions and Withdrawal Liability Payments.";
            this.llblF5500EmpContriAttach.Text = "Attach Statement";
            // 
            // rdoF5500EmpContriInd
            // 
            this.rdoF5500EmpContriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF5500EmpContriInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF5500EmpContriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF5500EmpContriInd.ItemSpacingVertical = 3;
            this.rdoF5500EmpContriInd.Location = new System.Drawing.Point(508, 348);
            this.rdoF5500EmpContriInd.Name = "rdoF5500EmpContriInd";
            this.rdoF5500EmpContriInd.Size = new System.Drawing.Size(76, 17);
            this.rdoF5500EmpContriInd.TabIndex = 5557120;
            this.rdoF5500EmpContriInd.Tag = "828001708";
            this.rdoF5500EmpContriInd.Text = "No";
            this.rdoF5500EmpContriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(41, 337);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(452, 30);
            this.label5.TabIndex = 5557123;
            this.label5.Text = "Is the plan required to provide a projection of employer contributions and withdrawal liability payments? If \"Yes,\" attach schedule.............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(16, 337);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 16);
            this.label6.TabIndex = 5557122;
            this.label6.Text = "b(3)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 263);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 16);
            this.label3.TabIndex = 5556586;
            this.label3.Text = "b(1)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblF5500ActuarialAssumAttach
            // 
            this.llblF5500ActuarialAssumAttach.AutoSize = true;
            this.llblF5500ActuarialAssumAttach.Location = new System.Drawing.Point(318, 1560);
            this.llblF5500ActuarialAssumAttach.Name = "llblF5500ActuarialAssumAttach";
            this.llblF5500ActuarialAssumAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500ActuarialAssumAttach.TabIndex = 95;
            this.llblF5500ActuarialAssumAttach.TabStop = true;
            this.llblF5500ActuarialAssumAttach.Tag = resources.GetString("llblF5500ActuarialAssumAttach.Tag");
            this.llblF5500ActuarialAssumAttach.Text = "Attach Statement";
            // 
            // pnlF5500Sec412E
            // 
            this.pnlF5500Sec412E.Controls.Add(this.lblline8d);
            this.pnlF5500Sec412E.Controls.Add(this.pnlF5500Irssec431D2);
            this.pnlF5500Sec412E.Controls.Add(this.pnlF5500Sec431D1);
            this.pnlF5500Sec412E.Controls.Add(this.label178);
            this.pnlF5500Sec412E.Controls.Add(this.label173);
            this.pnlF5500Sec412E.Controls.Add(this.lblF5500Irssec431D2Ind);
            this.pnlF5500Sec412E.Controls.Add(this.lblF5500Sec431D1Ind);
            this.pnlF5500Sec412E.Controls.Add(this.rdoF5500Irssec431D2Ind);
            this.pnlF5500Sec412E.Controls.Add(this.rdoF5500Sec431D1Ind);
            this.pnlF5500Sec412E.Controls.Add(this.lblProvideFollow);
            this.pnlF5500Sec412E.Location = new System.Drawing.Point(9, 412);
            this.pnlF5500Sec412E.Name = "pnlF5500Sec412E";
            this.pnlF5500Sec412E.Size = new System.Drawing.Size(619, 215);
            this.pnlF5500Sec412E.TabIndex = 24;
            // 
            // lblline8d
            // 
            this.lblline8d.BackColor = System.Drawing.Color.Transparent;
            this.lblline8d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline8d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblline8d.Location = new System.Drawing.Point(10, 5);
            this.lblline8d.Name = "lblline8d";
            this.lblline8d.Size = new System.Drawing.Size(12, 16);
            this.lblline8d.TabIndex = 5557090;
            this.lblline8d.Text = "d";
            this.lblline8d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlF5500Irssec431D2
            // 
            this.pnlF5500Irssec431D2.Controls.Add(this.txtF5500AmortExtendNotinc);
            this.pnlF5500Irssec431D2.Controls.Add(this.label180);
            this.pnlF5500Irssec431D2.Controls.Add(this.label184);
            this.pnlF5500Irssec431D2.Controls.Add(this.label182);
            this.pnlF5500Irssec431D2.Controls.Add(this.lblF5500AmortExtendNotinc);
            this.pnlF5500Irssec431D2.Controls.Add(this.lblF55006621BInd);
            this.pnlF5500Irssec431D2.Controls.Add(this.lblF5500Irssec431D2Date);
            this.pnlF5500Irssec431D2.Controls.Add(this.cboF5500Irssec431D2Year);
            this.pnlF5500Irssec431D2.Controls.Add(this.cboF5500Irssec431D2Date);
            this.pnlF5500Irssec431D2.Controls.Add(this.cboF5500Irssec431D2Mon);
            this.pnlF5500Irssec431D2.Controls.Add(this.rdoF55006621BInd);
            this.pnlF5500Irssec431D2.Location = new System.Drawing.Point(4, 110);
            this.pnlF5500Irssec431D2.Name = "pnlF5500Irssec431D2";
            this.pnlF5500Irssec431D2.Size = new System.Drawing.Size(612, 99);
            this.pnlF5500Irssec431D2.TabIndex = 3;
            // 
            // txtF5500AmortExtendNotinc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5500AmortExtendNotinc.Appearance = appearance4;
            this.txtF5500AmortExtendNotinc.AutoSize = false;
            this.txtF5500AmortExtendNotinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtF5500AmortExtendNotinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500AmortExtendNotinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500AmortExtendNotinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500AmortExtendNotinc.InputMask = "nn";
            this.txtF5500AmortExtendNotinc.Location = new System.Drawing.Point(487, 17);
            this.txtF5500AmortExtendNotinc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF5500AmortExtendNotinc.MaskLiteralsAppearance = appearance5;
            this.txtF5500AmortExtendNotinc.Name = "txtF5500AmortExtendNotinc";
            this.txtF5500AmortExtendNotinc.NonAutoSizeHeight = 0;
            this.txtF5500AmortExtendNotinc.Nullable = false;
            this.txtF5500AmortExtendNotinc.NullText = "0";
            this.txtF5500AmortExtendNotinc.Padding = 0;
            this.txtF5500AmortExtendNotinc.PromptChar = ' ';
            this.txtF5500AmortExtendNotinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500AmortExtendNotinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNullText;
            this.txtF5500AmortExtendNotinc.Size = new System.Drawing.Size(90, 15);
            this.txtF5500AmortExtendNotinc.TabIndex = 0;
            this.txtF5500AmortExtendNotinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtF5500AmortExtendNotinc.Tag = "826001819";
            ultraToolTipInfo2.ToolTipText = "Enter number of years by which the amortization period was extended";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500AmortExtendNotinc, ultraToolTipInfo2);
            this.txtF5500AmortExtendNotinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label180.Location = new System.Drawing.Point(7, 4);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(22, 16);
            this.label180.TabIndex = 5557089;
            this.label180.Text = "(4)";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label184.Location = new System.Drawing.Point(7, 67);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(22, 16);
            this.label184.TabIndex = 5557089;
            this.label184.Text = "(6)";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label182.Location = new System.Drawing.Point(7, 41);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(22, 16);
            this.label182.TabIndex = 5557089;
            this.label182.Text = "(5)";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortExtendNotinc
            // 
            this.lblF5500AmortExtendNotinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortExtendNotinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AmortExtendNotinc.Location = new System.Drawing.Point(27, 4);
            this.lblF5500AmortExtendNotinc.Name = "lblF5500AmortExtendNotinc";
            this.lblF5500AmortExtendNotinc.Size = new System.Drawing.Size(449, 28);
            this.lblF5500AmortExtendNotinc.TabIndex = 5557087;
            this.lblF5500AmortExtendNotinc.Text = resources.GetString("lblF5500AmortExtendNotinc.Text");
            this.lblF5500AmortExtendNotinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF55006621BInd
            // 
            this.lblF55006621BInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF55006621BInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF55006621BInd.Location = new System.Drawing.Point(27, 67);
            this.lblF55006621BInd.Name = "lblF55006621BInd";
            this.lblF55006621BInd.Size = new System.Drawing.Size(449, 28);
            this.lblF55006621BInd.TabIndex = 5557087;
            this.lblF55006621BInd.Text = "If line 8d(3) is \"Yes,\" is the amortization base eligible for amortization using interest rates applicable under section 6621(b) of the Code for years beginning after 2007?.........................";
            this.lblF55006621BInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500Irssec431D2Date
            // 
            this.lblF5500Irssec431D2Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500Irssec431D2Date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500Irssec431D2Date.Location = new System.Drawing.Point(27, 41);
            this.lblF5500Irssec431D2Date.Name = "lblF5500Irssec431D2Date";
            this.lblF5500Irssec431D2Date.Size = new System.Drawing.Size(391, 15);
            this.lblF5500Irssec431D2Date.TabIndex = 5557087;
            this.lblF5500Irssec431D2Date.Text = "If line 8d(3) is \"Yes,\" enter the date of the ruling letter approving the extensio" +
    "n.....";
            this.lblF5500Irssec431D2Date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5500Irssec431D2Year
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboF5500Irssec431D2Year.Appearance = appearance38;
            this.cboF5500Irssec431D2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500Irssec431D2Year.AutoSize = false;
            this.cboF5500Irssec431D2Year.BackColor = System.Drawing.Color.White;
            this.cboF5500Irssec431D2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboF5500Irssec431D2Year.ButtonAppearance = appearance39;
            this.cboF5500Irssec431D2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500Irssec431D2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500Irssec431D2Year.Location = new System.Drawing.Point(523, 39);
            this.cboF5500Irssec431D2Year.MaxDropDownItems = 5;
            this.cboF5500Irssec431D2Year.Name = "cboF5500Irssec431D2Year";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500Irssec431D2Year.NullTextAppearance = appearance40;
            this.cboF5500Irssec431D2Year.Size = new System.Drawing.Size(74, 18);
            this.cboF5500Irssec431D2Year.TabIndex = 3;
            this.cboF5500Irssec431D2Year.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the year of the ruling letter approving the extension";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.cboF5500Irssec431D2Year, ultraToolTipInfo1);
            this.cboF5500Irssec431D2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500Irssec431D2Date
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboF5500Irssec431D2Date.Appearance = appearance41;
            this.cboF5500Irssec431D2Date.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500Irssec431D2Date.AutoSize = false;
            this.cboF5500Irssec431D2Date.BackColor = System.Drawing.Color.White;
            this.cboF5500Irssec431D2Date.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboF5500Irssec431D2Date.ButtonAppearance = appearance42;
            this.cboF5500Irssec431D2Date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500Irssec431D2Date.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500Irssec431D2Date.Location = new System.Drawing.Point(471, 39);
            this.cboF5500Irssec431D2Date.MaxDropDownItems = 5;
            this.cboF5500Irssec431D2Date.Name = "cboF5500Irssec431D2Date";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500Irssec431D2Date.NullTextAppearance = appearance43;
            this.cboF5500Irssec431D2Date.Size = new System.Drawing.Size(46, 18);
            this.cboF5500Irssec431D2Date.TabIndex = 2;
            this.cboF5500Irssec431D2Date.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the date of the ruling letter approving the extension";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.cboF5500Irssec431D2Date, ultraToolTipInfo3);
            this.cboF5500Irssec431D2Date.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500Irssec431D2Mon
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboF5500Irssec431D2Mon.Appearance = appearance44;
            this.cboF5500Irssec431D2Mon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500Irssec431D2Mon.AutoSize = false;
            this.cboF5500Irssec431D2Mon.BackColor = System.Drawing.Color.White;
            this.cboF5500Irssec431D2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboF5500Irssec431D2Mon.ButtonAppearance = appearance45;
            this.cboF5500Irssec431D2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500Irssec431D2Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500Irssec431D2Mon.Location = new System.Drawing.Point(420, 39);
            this.cboF5500Irssec431D2Mon.MaxDropDownItems = 5;
            this.cboF5500Irssec431D2Mon.Name = "cboF5500Irssec431D2Mon";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500Irssec431D2Mon.NullTextAppearance = appearance46;
            this.cboF5500Irssec431D2Mon.Size = new System.Drawing.Size(46, 18);
            this.cboF5500Irssec431D2Mon.TabIndex = 1;
            this.cboF5500Irssec431D2Mon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the month of the ruling letter approving the extension";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.cboF5500Irssec431D2Mon, ultraToolTipInfo4);
            this.cboF5500Irssec431D2Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF55006621BInd
            // 
            this.rdoF55006621BInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF55006621BInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF55006621BInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF55006621BInd.ItemSpacingVertical = 3;
            this.rdoF55006621BInd.Location = new System.Drawing.Point(487, 80);
            this.rdoF55006621BInd.Name = "rdoF55006621BInd";
            this.rdoF55006621BInd.Size = new System.Drawing.Size(76, 17);
            this.rdoF55006621BInd.TabIndex = 4;
            this.rdoF55006621BInd.Tag = "";
            this.rdoF55006621BInd.Text = "No";
            this.rdoF55006621BInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlF5500Sec431D1
            // 
            this.pnlF5500Sec431D1.Controls.Add(this.txtF5500AmortExtend);
            this.pnlF5500Sec431D1.Controls.Add(this.label176);
            this.pnlF5500Sec431D1.Controls.Add(this.lblF5500AmortExtend);
            this.pnlF5500Sec431D1.Location = new System.Drawing.Point(4, 48);
            this.pnlF5500Sec431D1.Name = "pnlF5500Sec431D1";
            this.pnlF5500Sec431D1.Size = new System.Drawing.Size(600, 26);
            this.pnlF5500Sec431D1.TabIndex = 1;
            // 
            // txtF5500AmortExtend
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtF5500AmortExtend.Appearance = appearance47;
            this.txtF5500AmortExtend.AutoSize = false;
            this.txtF5500AmortExtend.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtF5500AmortExtend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500AmortExtend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500AmortExtend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500AmortExtend.InputMask = "nn";
            this.txtF5500AmortExtend.Location = new System.Drawing.Point(491, 4);
            this.txtF5500AmortExtend.Margin = new System.Windows.Forms.Padding(0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
