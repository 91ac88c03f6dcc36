namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedTSF1040ES
    {
        #region | Designer |

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedTSF1040ES));
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.gbxForm1040ES = new System.Windows.Forms.GroupBox();
            this.rdoF1040EsExemptSpouse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040EsExemptSpouse = new System.Windows.Forms.Label();
            this.rdoF1040EsExemptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040EsExemptInd = new System.Windows.Forms.Label();
            this.cboWhose1040ES = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchCWho = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.pnlETVCustomVal = new System.Windows.Forms.Panel();
            this.txtEst4ThQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst3RdQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst2NdQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst1StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblETVCustomValue = new System.Windows.Forms.Label();
            this.lblEst2NdQuarterElrevan = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblEst3RdQuarterElrevan = new System.Windows.Forms.Label();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.lblEst4ThQuarterElrevan = new System.Windows.Forms.Label();
            this.lblDol4 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoQualOrCapGainText = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualOrCapGainText = new System.Windows.Forms.Label();
            this.rdoNxtyrDeductionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlG = new System.Windows.Forms.Panel();
            this.txtTotWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoFarmerFisherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFarmerFisherInd = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblTotWith = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOtherTax = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.pnlE = new System.Windows.Forms.Panel();
            this.txtEstSocSecWagesPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtConservReservElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstSelfEmpEarnPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTotCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddiTaxAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstAlterMinTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstFrgnEarnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblEstSocSecWagesPri = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblEstSelfEmpEarnPri = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblEstFrgnEarnInc = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblTotCredit = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblAddiTaxAmount = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblEstAlterMinTax = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.rdoEstFrgnTaxWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEstFrgnTaxWkshInd = new System.Windows.Forms.Label();
            this.pnlC = new System.Windows.Forms.Panel();
            this.txtEstNoofexempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblEstNoofexempt = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNxtyrDeductionInd = new System.Windows.Forms.Label();
            this.pnlA = new System.Windows.Forms.Panel();
            this.txtF1040EsEarnedInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTotAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF1040EsEarnedInc = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblNextTaxYrFilingstautus = new System.Windows.Forms.Label();
            this.cboFilingstatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lbld1 = new System.Windows.Forms.Label();
            this.lblTotAdjGrossInc = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.txtEstSocSecWagesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtConservReservElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstSelfEmpEarnSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblEstSocSecWagesSp = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblEstSelfEmpEarnSp = new System.Windows.Forms.Label();
            this.pnlCapGain = new System.Windows.Forms.Panel();
            this.txtEstUnrecap1250Gain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst28PerRateGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstNetCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEstQualDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstNetCapGain = new System.Windows.Forms.Label();
            this.lblEstQualDiv = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblEst28PerRateGain = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblEstUnrecap1250Gain = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlItemized = new System.Windows.Forms.Panel();
            this.txtEstItemizedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstItemizedDed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoOptMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOptMethodInd = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.pnlDistributPercentn = new System.Windows.Forms.Panel();
            this.txtNxtyrTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoPmtRoundOptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPmtRoundOptInd = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblEstmWithHeld = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblDistributePercent = new System.Windows.Forms.Label();
            this.rdoEstaxAllocTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEstaxAllocTypeInd = new System.Windows.Forms.Label();
            this.lblAlloc4ThQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc3RdQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc2NdQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc1StQuarterPerc = new System.Windows.Forms.Label();
            this.cboAlloc4ThQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc3RdQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc2NdQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc1StQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPerCen4 = new System.Windows.Forms.Label();
            this.lblPerCen3 = new System.Windows.Forms.Label();
            this.lblPerCen2 = new System.Windows.Forms.Label();
            this.lblPerCen1 = new System.Windows.Forms.Label();
            this.txtMediCasualtyPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMediCasualtyPart = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblWkpaySsBenConstElrevan = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblWkpayNontaxCombatPay = new System.Windows.Forms.Label();
            this.rdoWorkPayCdtWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWorkPayCdtWkshInd = new System.Windows.Forms.Label();
            this.ttmForm1040ES = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl1040Pg2 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtWkpayNontaxCombatPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWkpaySsBenConstElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.gbxForm1040ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptSpouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose1040ES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlETVCustomVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualOrCapGainText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNxtyrDeductionInd)).BeginInit();
            this.pnlG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmerFisherInd)).BeginInit();
            this.pnlE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstFrgnTaxWkshInd)).BeginInit();
            this.pnlC.SuspendLayout();
            this.pnlA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingstatus)).BeginInit();
            this.pnlSpouse.SuspendLayout();
            this.pnlCapGain.SuspendLayout();
            this.pnlItemized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).BeginInit();
            this.pnlDistributPercentn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPmtRoundOptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstaxAllocTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc4ThQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc3RdQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc2NdQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc1StQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkPayCdtWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm1040ES
            // 
            this.gbxForm1040ES.Controls.Add(this.rdoF1040EsExemptSpouse);
            this.gbxForm1040ES.Controls.Add(this.lblF1040EsExemptSpouse);
            this.gbxForm1040ES.Controls.Add(this.rdoF1040EsExemptInd);
            this.gbxForm1040ES.Controls.Add(this.lblF1040EsExemptInd);
            this.gbxForm1040ES.Controls.Add(this.cboWhose1040ES);
            this.gbxForm1040ES.Controls.Add(this.lblSchCWho);
            this.gbxForm1040ES.Controls.Add(this.cboAlocState);
            this.gbxForm1040ES.Controls.Add(this.label28);
            this.gbxForm1040ES.Controls.Add(this.pnlETVCustomVal);
            this.gbxForm1040ES.Controls.Add(this.label55);
            this.gbxForm1040ES.Controls.Add(this.label11);
            this.gbxForm1040ES.Controls.Add(this.rdoQualOrCapGainText);
            this.gbxForm1040ES.Controls.Add(this.lblQualOrCapGainText);
            this.gbxForm1040ES.Controls.Add(this.rdoNxtyrDeductionInd);
            this.gbxForm1040ES.Controls.Add(this.pnlG);
            this.gbxForm1040ES.Controls.Add(this.pnlE);
            this.gbxForm1040ES.Controls.Add(this.pnlC);
            this.gbxForm1040ES.Controls.Add(this.lblNxtyrDeductionInd);
            this.gbxForm1040ES.Controls.Add(this.pnlA);
            this.gbxForm1040ES.Controls.Add(this.pnlSpouse);
            this.gbxForm1040ES.Controls.Add(this.pnlCapGain);
            this.gbxForm1040ES.Controls.Add(this.pnlItemized);
            this.gbxForm1040ES.Controls.Add(this.rdoOptMethodInd);
            this.gbxForm1040ES.Controls.Add(this.lblOptMethodInd);
            this.gbxForm1040ES.Controls.Add(this.lblHead);
            this.gbxForm1040ES.Controls.Add(this.pnlDistributPercentn);
            this.gbxForm1040ES.Location = new System.Drawing.Point(5, 2);
            this.gbxForm1040ES.Name = "gbxForm1040ES";
            this.gbxForm1040ES.Size = new System.Drawing.Size(614, 1556);
            this.gbxForm1040ES.TabIndex = 0;
            this.gbxForm1040ES.TabStop = false;
            // 
            // rdoF1040EsExemptSpouse
            // 
            this.rdoF1040EsExemptSpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040EsExemptSpouse.CheckedIndex = 1;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = " Yes";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " No";
            this.rdoF1040EsExemptSpouse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF1040EsExemptSpouse.ItemSpacingHorizontal = 20;
            this.rdoF1040EsExemptSpouse.ItemSpacingVertical = 5;
            this.rdoF1040EsExemptSpouse.Location = new System.Drawing.Point(485, 405);
            this.rdoF1040EsExemptSpouse.Name = "rdoF1040EsExemptSpouse";
            this.rdoF1040EsExemptSpouse.Size = new System.Drawing.Size(109, 17);
            this.rdoF1040EsExemptSpouse.TabIndex = 6;
            this.rdoF1040EsExemptSpouse.Tag = "";
            this.rdoF1040EsExemptSpouse.Text = " No";
            this.rdoF1040EsExemptSpouse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040EsExemptSpouse
            // 
            this.lblF1040EsExemptSpouse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1040EsExemptSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1040EsExemptSpouse.Location = new System.Drawing.Point(26, 406);
            this.lblF1040EsExemptSpouse.Name = "lblF1040EsExemptSpouse";
            this.lblF1040EsExemptSpouse.Size = new System.Drawing.Size(447, 14);
            this.lblF1040EsExemptSpouse.TabIndex = 1128;
            this.lblF1040EsExemptSpouse.Text = "Can your spouse be claimed as a dependent on another person's XP01 tax return?.............";
            this.lblF1040EsExemptSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1040EsExemptInd
            // 
            this.rdoF1040EsExemptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040EsExemptInd.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance3;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance4;
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = " No";
            this.rdoF1040EsExemptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF1040EsExemptInd.ItemSpacingHorizontal = 20;
            this.rdoF1040EsExemptInd.ItemSpacingVertical = 5;
            this.rdoF1040EsExemptInd.Location = new System.Drawing.Point(486, 380);
            this.rdoF1040EsExemptInd.Name = "rdoF1040EsExemptInd";
            this.rdoF1040EsExemptInd.Size = new System.Drawing.Size(109, 17);
            this.rdoF1040EsExemptInd.TabIndex = 5;
            this.rdoF1040EsExemptInd.Tag = "";
            this.rdoF1040EsExemptInd.Text = " No";
            this.rdoF1040EsExemptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040EsExemptInd
            // 
            this.lblF1040EsExemptInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1040EsExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1040EsExemptInd.Location = new System.Drawing.Point(27, 381);
            this.lblF1040EsExemptInd.Name = "lblF1040EsExemptInd";
            this.lblF1040EsExemptInd.Size = new System.Drawing.Size(447, 14);
            this.lblF1040EsExemptInd.TabIndex = 1126;
            this.lblF1040EsExemptInd.Text = "Can you be claimed as a dependent on another person's XP01 tax return?..........................";
            this.lblF1040EsExemptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWhose1040ES
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboWhose1040ES.Appearance = appearance5;
            this.cboWhose1040ES.AutoSize = false;
            this.cboWhose1040ES.BackColor = System.Drawing.Color.White;
            this.cboWhose1040ES.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboWhose1040ES.ButtonAppearance = appearance6;
            this.cboWhose1040ES.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWhose1040ES.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem5.DataValue = "P";
            valueListItem5.DisplayText = "TaxPayer";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Spouse of the Tax Payper";
            valueListItem7.DataValue = "J";
            valueListItem7.DisplayText = "Joint";
            this.cboWhose1040ES.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboWhose1040ES.Location = new System.Drawing.Point(148, 35);
            this.cboWhose1040ES.MaxDropDownItems = 5;
            this.cboWhose1040ES.Name = "cboWhose1040ES";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhose1040ES.NullTextAppearance = appearance7;
            this.cboWhose1040ES.Size = new System.Drawing.Size(36, 16);
            this.cboWhose1040ES.TabIndex = 0;
            this.cboWhose1040ES.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCWho
            // 
            this.lblSchCWho.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchCWho.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCWho.Location = new System.Drawing.Point(13, 35);
            this.lblSchCWho.Name = "lblSchCWho";
            this.lblSchCWho.Size = new System.Drawing.Size(134, 15);
            this.lblSchCWho.TabIndex = 1124;
            this.lblSchCWho.Text = "Whose 1040ES?...........";
            this.lblSchCWho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance8;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance9;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(536, 35);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance10;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 1;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(499, 36);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "State";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlETVCustomVal
            // 
            this.pnlETVCustomVal.Controls.Add(this.txtEst4ThQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.txtEst3RdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.txtEst2NdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.txtEst1StQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.lblETVCustomValue);
            this.pnlETVCustomVal.Controls.Add(this.lblEst2NdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.lblDol1);
            this.pnlETVCustomVal.Controls.Add(this.lblDol2);
            this.pnlETVCustomVal.Controls.Add(this.lblEst3RdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.lblDol3);
            this.pnlETVCustomVal.Controls.Add(this.lblEst4ThQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.lblDol4);
            this.pnlETVCustomVal.Location = new System.Drawing.Point(6, 126);
            this.pnlETVCustomVal.Name = "pnlETVCustomVal";
            this.pnlETVCustomVal.Size = new System.Drawing.Size(598, 130);
            this.pnlETVCustomVal.TabIndex = 3;
            // 
            // txtEst4ThQuarterElrevan
            // 
            this.txtEst4ThQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst4ThQuarterElrevan.Location = new System.Drawing.Point(484, 104);
            this.txtEst4ThQuarterElrevan.Name = "txtEst4ThQuarterElrevan";
            this.txtEst4ThQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst4ThQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst4ThQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst4ThQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst4ThQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst4ThQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst4ThQuarterElrevan.JALVOTIXText = "0";
            this.txtEst4ThQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst4ThQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst4ThQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst4ThQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst4ThQuarterElrevan.TabIndex = 3;
            // 
            // txtEst3RdQuarterElrevan
            // 
            this.txtEst3RdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst3RdQuarterElrevan.Location = new System.Drawing.Point(484, 81);
            this.txtEst3RdQuarterElrevan.Name = "txtEst3RdQuarterElrevan";
            this.txtEst3RdQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst3RdQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst3RdQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst3RdQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst3RdQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst3RdQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst3RdQuarterElrevan.JALVOTIXText = "0";
            this.txtEst3RdQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst3RdQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst3RdQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst3RdQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst3RdQuarterElrevan.TabIndex = 2;
            // 
            // txtEst2NdQuarterElrevan
            // 
            this.txtEst2NdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst2NdQuarterElrevan.Location = new System.Drawing.Point(484, 55);
            this.txtEst2NdQuarterElrevan.Name = "txtEst2NdQuarterElrevan";
            this.txtEst2NdQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst2NdQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst2NdQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst2NdQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst2NdQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst2NdQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst2NdQuarterElrevan.JALVOTIXText = "0";
            this.txtEst2NdQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst2NdQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst2NdQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst2NdQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst2NdQuarterElrevan.TabIndex = 1;
            // 
            // txtEst1StQuarterElrevan
            // 
            this.txtEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst1StQuarterElrevan.Location = new System.Drawing.Point(484, 27);
            this.txtEst1StQuarterElrevan.Name = "txtEst1StQuarterElrevan";
            this.txtEst1StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst1StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst1StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst1StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst1StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst1StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst1StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst1StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst1StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst1StQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst1StQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst1StQuarterElrevan.TabIndex = 0;
            // 
            // lblETVCustomValue
            // 
            this.lblETVCustomValue.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblETVCustomValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETVCustomValue.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblETVCustomValue.Location = new System.Drawing.Point(4, 4);
            this.lblETVCustomValue.Name = "lblETVCustomValue";
            this.lblETVCustomValue.Size = new System.Drawing.Size(587, 16);
            this.lblETVCustomValue.TabIndex = 1055;
            this.lblETVCustomValue.Text = "Estimated Tax Vouchers For Each Quarter";
            this.lblETVCustomValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst2NdQuarterElrevan
            // 
            this.lblEst2NdQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst2NdQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst2NdQuarterElrevan.Location = new System.Drawing.Point(21, 55);
            this.lblEst2NdQuarterElrevan.Name = "lblEst2NdQuarterElrevan";
            this.lblEst2NdQuarterElrevan.Size = new System.Drawing.Size(443, 15);
            this.lblEst2NdQuarterElrevan.TabIndex = 1047;
            this.lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, XP01).............................................";
            this.lblEst2NdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(21, 28);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(443, 15);
            this.lblEst1StQuarterElrevan.TabIndex = 1044;
            this.lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 15, XP01) .....................................................";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(464, 27);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 1045;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(464, 54);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 1048;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst3RdQuarterElrevan
            // 
            this.lblEst3RdQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst3RdQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst3RdQuarterElrevan.Location = new System.Drawing.Point(21, 81);
            this.lblEst3RdQuarterElrevan.Name = "lblEst3RdQuarterElrevan";
            this.lblEst3RdQuarterElrevan.Size = new System.Drawing.Size(443, 15);
            this.lblEst3RdQuarterElrevan.TabIndex = 1050;
            this.lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, XP01)...................................................";
            this.lblEst3RdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol3.Location = new System.Drawing.Point(464, 80);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 1051;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst4ThQuarterElrevan
            // 
            this.lblEst4ThQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst4ThQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst4ThQuarterElrevan.Location = new System.Drawing.Point(21, 107);
            this.lblEst4ThQuarterElrevan.Name = "lblEst4ThQuarterElrevan";
            this.lblEst4ThQuarterElrevan.Size = new System.Drawing.Size(443, 15);
            this.lblEst4ThQuarterElrevan.TabIndex = 1053;
            this.lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, XP02)...................................................";
            this.lblEst4ThQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol4
            // 
            this.lblDol4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol4.Location = new System.Drawing.Point(464, 106);
            this.lblDol4.Name = "lblDol4";
            this.lblDol4.Size = new System.Drawing.Size(10, 14);
            this.lblDol4.TabIndex = 1054;
            this.lblDol4.Text = "$";
            this.lblDol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(24, 531);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(435, 15);
            this.label55.TabIndex = 1122;
            this.label55.Text = "Tax......................................................................................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(6, 531);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 1120;
            this.label11.Text = "6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoQualOrCapGainText
            // 
            this.rdoQualOrCapGainText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualOrCapGainText.CheckedIndex = 1;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance11;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance12;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoQualOrCapGainText.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoQualOrCapGainText.ItemSpacingHorizontal = 20;
            this.rdoQualOrCapGainText.ItemSpacingVertical = 5;
            this.rdoQualOrCapGainText.Location = new System.Drawing.Point(487, 553);
            this.rdoQualOrCapGainText.Name = "rdoQualOrCapGainText";
            this.rdoQualOrCapGainText.Size = new System.Drawing.Size(103, 17);
            this.rdoQualOrCapGainText.TabIndex = 10;
            this.rdoQualOrCapGainText.Tag = "";
            this.rdoQualOrCapGainText.Text = " No";
            this.rdoQualOrCapGainText.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQualOrCapGainText
            // 
            this.lblQualOrCapGainText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQualOrCapGainText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQualOrCapGainText.Location = new System.Drawing.Point(24, 555);
            this.lblQualOrCapGainText.Name = "lblQualOrCapGainText";
            this.lblQualOrCapGainText.Size = new System.Drawing.Size(450, 14);
            this.lblQualOrCapGainText.TabIndex = 1121;
            this.lblQualOrCapGainText.Text = "Will you have qualified dividends or net capital gain for XP01?............................................";
            this.lblQualOrCapGainText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNxtyrDeductionInd
            // 
            this.rdoNxtyrDeductionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNxtyrDeductionInd.CheckedIndex = 1;
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance13;
            valueListItem10.DataValue = "ID";
            valueListItem10.DisplayText = " Yes";
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance14;
            valueListItem11.DataValue = "SD";
            valueListItem11.DisplayText = " No";
            this.rdoNxtyrDeductionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoNxtyrDeductionInd.ItemSpacingHorizontal = 20;
            this.rdoNxtyrDeductionInd.ItemSpacingVertical = 5;
            this.rdoNxtyrDeductionInd.Location = new System.Drawing.Point(485, 427);
            this.rdoNxtyrDeductionInd.Name = "rdoNxtyrDeductionInd";
            this.rdoNxtyrDeductionInd.Size = new System.Drawing.Size(109, 17);
            this.rdoNxtyrDeductionInd.TabIndex = 7;
            this.rdoNxtyrDeductionInd.Tag = "";
            this.rdoNxtyrDeductionInd.Text = " No";
            this.rdoNxtyrDeductionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlG
            // 
            this.pnlG.Controls.Add(this.txtTotWith);
            this.pnlG.Controls.Add(this.txtOtherTax);
            this.pnlG.Controls.Add(this.rdoFarmerFisherInd);
            this.pnlG.Controls.Add(this.lblFarmerFisherInd);
            this.pnlG.Controls.Add(this.label48);
            this.pnlG.Controls.Add(this.lblTotWith);
            this.pnlG.Controls.Add(this.label43);
            this.pnlG.Controls.Add(this.lblOtherTax);
            this.pnlG.Controls.Add(this.label45);
            this.pnlG.Controls.Add(this.label46);
            this.pnlG.Controls.Add(this.label53);
            this.pnlG.Location = new System.Drawing.Point(6, 1027);
            this.pnlG.Name = "pnlG";
            this.pnlG.Size = new System.Drawing.Size(598, 92);
            this.pnlG.TabIndex = 14;
            // 
            // txtTotWith
            // 
            this.txtTotWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotWith.Location = new System.Drawing.Point(481, 43);
            this.txtTotWith.Name = "txtTotWith";
            this.txtTotWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotWith.JALVOTIXErrorFlag = 0;
            this.txtTotWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotWith.JALVOTIXMaxlength = 11;
            this.txtTotWith.JALVOTIXReadOnly = false;
            this.txtTotWith.JALVOTIXShowAsLabel = false;
            this.txtTotWith.JALVOTIXText = "0";
            this.txtTotWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotWith.JALVOTIXUpperCase = false;
            this.txtTotWith.Size = new System.Drawing.Size(105, 19);
            this.txtTotWith.TabIndex = 1;
            // 
            // txtOtherTax
            // 
            this.txtOtherTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherTax.Location = new System.Drawing.Point(481, 4);
            this.txtOtherTax.Name = "txtOtherTax";
            this.txtOtherTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherTax.JALVOTIXErrorFlag = 0;
            this.txtOtherTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherTax.JALVOTIXMaxlength = 11;
            this.txtOtherTax.JALVOTIXReadOnly = false;
            this.txtOtherTax.JALVOTIXShowAsLabel = false;
            this.txtOtherTax.JALVOTIXText = "0";
            this.txtOtherTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherTax.JALVOTIXUpperCase = false;
            this.txtOtherTax.Size = new System.Drawing.Size(105, 19);
            this.txtOtherTax.TabIndex = 0;
            // 
            // rdoFarmerFisherInd
            // 
            this.rdoFarmerFisherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFarmerFisherInd.CheckedIndex = 1;
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem12.Appearance = appearance15;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Yes";
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem13.Appearance = appearance16;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = " No";
            this.rdoFarmerFisherInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoFarmerFisherInd.ItemSpacingHorizontal = 20;
            this.rdoFarmerFisherInd.ItemSpacingVertical = 5;
            this.rdoFarmerFisherInd.Location = new System.Drawing.Point(477, 68);
            this.rdoFarmerFisherInd.Name = "rdoFarmerFisherInd";
            this.rdoFarmerFisherInd.Size = new System.Drawing.Size(109, 17);
            this.rdoFarmerFisherInd.TabIndex = 2;
            this.rdoFarmerFisherInd.Tag = "";
            this.rdoFarmerFisherInd.Text = " No";
            this.rdoFarmerFisherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFarmerFisherInd
            // 
            this.lblFarmerFisherInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFarmerFisherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFarmerFisherInd.Location = new System.Drawing.Point(22, 71);
            this.lblFarmerFisherInd.Name = "lblFarmerFisherInd";
            this.lblFarmerFisherInd.Size = new System.Drawing.Size(437, 14);
            this.lblFarmerFisherInd.TabIndex = 1109;
            this.lblFarmerFisherInd.Text = "Are you a farmer or fisherman for XP01 tax return?...........................................................";
            this.lblFarmerFisherInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(464, 43);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1107;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWith
            // 
            this.lblTotWith.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotWith.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotWith.Location = new System.Drawing.Point(22, 31);
            this.lblTotWith.Name = "lblTotWith";
            this.lblTotWith.Size = new System.Drawing.Size(437, 29);
            this.lblTotWith.TabIndex = 1106;
            this.lblTotWith.Text = "Earned income credit, additional child tax credit, fuel tax credit, refundable American opportunity credit..............................................................";
            this.lblTotWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(464, 4);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1104;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherTax
            // 
            this.lblOtherTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherTax.Location = new System.Drawing.Point(22, 5);
            this.lblOtherTax.Name = "lblOtherTax";
            this.lblOtherTax.Size = new System.Drawing.Size(437, 15);
            this.lblOtherTax.TabIndex = 1103;
            this.lblOtherTax.Text = "Other taxes..........................................................................................................................";
            this.lblOtherTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(0, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 1102;
            this.label45.Text = "12";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(0, 31);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(26, 14);
            this.label46.TabIndex = 1105;
            this.label46.Text = "13b";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(0, 71);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 14);
            this.label53.TabIndex = 1108;
            this.label53.Text = "14";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlE
            // 
            this.pnlE.Controls.Add(this.txtEstSocSecWagesPri);
            this.pnlE.Controls.Add(this.txtConservReservElrevanPri);
            this.pnlE.Controls.Add(this.txtEstSelfEmpEarnPri);
            this.pnlE.Controls.Add(this.txtTotCredit);
            this.pnlE.Controls.Add(this.txtAddiTaxAmount);
            this.pnlE.Controls.Add(this.txtEstAlterMinTax);
            this.pnlE.Controls.Add(this.txtEstFrgnEarnInc);
            this.pnlE.Controls.Add(this.label1);
            this.pnlE.Controls.Add(this.label4);
            this.pnlE.Controls.Add(this.label56);
            this.pnlE.Controls.Add(this.label37);
            this.pnlE.Controls.Add(this.lblEstSocSecWagesPri);
            this.pnlE.Controls.Add(this.label35);
            this.pnlE.Controls.Add(this.lblEstSelfEmpEarnPri);
            this.pnlE.Controls.Add(this.label33);
            this.pnlE.Controls.Add(this.lblEstFrgnEarnInc);
            this.pnlE.Controls.Add(this.label32);
            this.pnlE.Controls.Add(this.label29);
            this.pnlE.Controls.Add(this.lblTotCredit);
            this.pnlE.Controls.Add(this.label31);
            this.pnlE.Controls.Add(this.label27);
            this.pnlE.Controls.Add(this.lblAddiTaxAmount);
            this.pnlE.Controls.Add(this.label26);
            this.pnlE.Controls.Add(this.label24);
            this.pnlE.Controls.Add(this.lblEstAlterMinTax);
            this.pnlE.Controls.Add(this.label23);
            this.pnlE.Controls.Add(this.rdoEstFrgnTaxWkshInd);
            this.pnlE.Controls.Add(this.lblEstFrgnTaxWkshInd);
            this.pnlE.Location = new System.Drawing.Point(6, 686);
            this.pnlE.Name = "pnlE";
            this.pnlE.Size = new System.Drawing.Size(598, 261);
            this.pnlE.TabIndex = 12;
            // 
            // txtEstSocSecWagesPri
            // 
            this.txtEstSocSecWagesPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSocSecWagesPri.Location = new System.Drawing.Point(481, 242);
            this.txtEstSocSecWagesPri.Name = "txtEstSocSecWagesPri";
            this.txtEstSocSecWagesPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSocSecWagesPri.JALVOTIXErrorFlag = 0;
            this.txtEstSocSecWagesPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstSocSecWagesPri.JALVOTIXMaxlength = 11;
            this.txtEstSocSecWagesPri.JALVOTIXReadOnly = false;
            this.txtEstSocSecWagesPri.JALVOTIXShowAsLabel = false;
            this.txtEstSocSecWagesPri.JALVOTIXText = "0";
            this.txtEstSocSecWagesPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSocSecWagesPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstSocSecWagesPri.JALVOTIXUpperCase = false;
            this.txtEstSocSecWagesPri.Size = new System.Drawing.Size(105, 19);
            this.txtEstSocSecWagesPri.TabIndex = 7;
            // 
            // txtConservReservElrevanPri
            // 
            this.txtConservReservElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConservReservElrevanPri.Location = new System.Drawing.Point(481, 207);
            this.txtConservReservElrevanPri.Name = "txtConservReservElrevanPri";
            this.txtConservReservElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConservReservElrevanPri.JALVOTIXErrorFlag = 0;
            this.txtConservReservElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtConservReservElrevanPri.JALVOTIXMaxlength = 11;
            this.txtConservReservElrevanPri.JALVOTIXReadOnly = false;
            this.txtConservReservElrevanPri.JALVOTIXShowAsLabel = false;
            this.txtConservReservElrevanPri.JALVOTIXText = "0";
            this.txtConservReservElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConservReservElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtConservReservElrevanPri.JALVOTIXUpperCase = false;
            this.txtConservReservElrevanPri.Size = new System.Drawing.Size(105, 19);
            this.txtConservReservElrevanPri.TabIndex = 6;
            // 
            // txtEstSelfEmpEarnPri
            // 
            this.txtEstSelfEmpEarnPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSelfEmpEarnPri.Location = new System.Drawing.Point(481, 167);
            this.txtEstSelfEmpEarnPri.Name = "txtEstSelfEmpEarnPri";
            this.txtEstSelfEmpEarnPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSelfEmpEarnPri.JALVOTIXErrorFlag = 0;
            this.txtEstSelfEmpEarnPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstSelfEmpEarnPri.JALVOTIXMaxlength = 11;
            this.txtEstSelfEmpEarnPri.JALVOTIXReadOnly = false;
            this.txtEstSelfEmpEarnPri.JALVOTIXShowAsLabel = false;
            this.txtEstSelfEmpEarnPri.JALVOTIXText = "0";
            this.txtEstSelfEmpEarnPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSelfEmpEarnPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstSelfEmpEarnPri.JALVOTIXUpperCase = false;
            this.txtEstSelfEmpEarnPri.Size = new System.Drawing.Size(105, 19);
            this.txtEstSelfEmpEarnPri.TabIndex = 5;
            // 
            // txtTotCredit
            // 
            this.txtTotCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotCredit.Location = new System.Drawing.Point(481, 128);
            this.txtTotCredit.Name = "txtTotCredit";
            this.txtTotCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotCredit.JALVOTIXErrorFlag = 0;
            this.txtTotCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotCredit.JALVOTIXMaxlength = 11;
            this.txtTotCredit.JALVOTIXReadOnly = false;
            this.txtTotCredit.JALVOTIXShowAsLabel = false;
            this.txtTotCredit.JALVOTIXText = "0";
            this.txtTotCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotCredit.JALVOTIXUpperCase = false;
            this.txtTotCredit.Size = new System.Drawing.Size(105, 19);
            this.txtTotCredit.TabIndex = 4;
            // 
            // txtAddiTaxAmount
            // 
            this.txtAddiTaxAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddiTaxAmount.Location = new System.Drawing.Point(481, 101);
            this.txtAddiTaxAmount.Name = "txtAddiTaxAmount";
            this.txtAddiTaxAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddiTaxAmount.JALVOTIXErrorFlag = 0;
            this.txtAddiTaxAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddiTaxAmount.JALVOTIXMaxlength = 11;
            this.txtAddiTaxAmount.JALVOTIXReadOnly = false;
            this.txtAddiTaxAmount.JALVOTIXShowAsLabel = false;
            this.txtAddiTaxAmount.JALVOTIXText = "0";
            this.txtAddiTaxAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddiTaxAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddiTaxAmount.JALVOTIXUpperCase = false;
            this.txtAddiTaxAmount.Size = new System.Drawing.Size(105, 19);
            this.txtAddiTaxAmount.TabIndex = 3;
            // 
            // txtEstAlterMinTax
            // 
            this.txtEstAlterMinTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstAlterMinTax.Location = new System.Drawing.Point(481, 73);
            this.txtEstAlterMinTax.Name = "txtEstAlterMinTax";
            this.txtEstAlterMinTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstAlterMinTax.JALVOTIXErrorFlag = 0;
            this.txtEstAlterMinTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstAlterMinTax.JALVOTIXMaxlength = 11;
            this.txtEstAlterMinTax.JALVOTIXReadOnly = false;
            this.txtEstAlterMinTax.JALVOTIXShowAsLabel = false;
            this.txtEstAlterMinTax.JALVOTIXText = "0";
            this.txtEstAlterMinTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstAlterMinTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstAlterMinTax.JALVOTIXUpperCase = false;
            this.txtEstAlterMinTax.Size = new System.Drawing.Size(105, 19);
            this.txtEstAlterMinTax.TabIndex = 2;
            // 
            // txtEstFrgnEarnInc
            // 
            this.txtEstFrgnEarnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstFrgnEarnInc.Location = new System.Drawing.Point(481, 38);
            this.txtEstFrgnEarnInc.Name = "txtEstFrgnEarnInc";
            this.txtEstFrgnEarnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstFrgnEarnInc.JALVOTIXErrorFlag = 0;
            this.txtEstFrgnEarnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstFrgnEarnInc.JALVOTIXMaxlength = 11;
            this.txtEstFrgnEarnInc.JALVOTIXReadOnly = false;
            this.txtEstFrgnEarnInc.JALVOTIXShowAsLabel = false;
            this.txtEstFrgnEarnInc.JALVOTIXText = "0";
            this.txtEstFrgnEarnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstFrgnEarnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstFrgnEarnInc.JALVOTIXUpperCase = false;
            this.txtEstFrgnEarnInc.Size = new System.Drawing.Size(105, 19);
            this.txtEstFrgnEarnInc.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(462, 207);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1138;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(23, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(423, 45);
            this.label4.TabIndex = 1137;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label56.Location = new System.Drawing.Point(22, 153);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(435, 15);
            this.label56.TabIndex = 1132;
            this.label56.Text = "Self-employment tax...........................................................................................................";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(461, 245);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1131;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSocSecWagesPri
            // 
            this.lblEstSocSecWagesPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstSocSecWagesPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstSocSecWagesPri.Location = new System.Drawing.Point(22, 231);
            this.lblEstSocSecWagesPri.Name = "lblEstSocSecWagesPri";
            this.lblEstSocSecWagesPri.Size = new System.Drawing.Size(423, 28);
            this.lblEstSocSecWagesPri.TabIndex = 1130;
            this.lblEstSocSecWagesPri.Text = "Enter your expected wages (if subject to social security tax or the 6.2% portion of tier 1 railroad retirement tax)";
            this.lblEstSocSecWagesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(461, 169);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1129;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSelfEmpEarnPri
            // 
            this.lblEstSelfEmpEarnPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstSelfEmpEarnPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstSelfEmpEarnPri.Location = new System.Drawing.Point(22, 171);
            this.lblEstSelfEmpEarnPri.Name = "lblEstSelfEmpEarnPri";
            this.lblEstSelfEmpEarnPri.Size = new System.Drawing.Size(423, 15);
            this.lblEstSelfEmpEarnPri.TabIndex = 1128;
            this.lblEstSelfEmpEarnPri.Text = "Enter your expected income and profits subject to self-employment tax.........................";
            this.lblEstSelfEmpEarnPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(461, 38);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1127;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstFrgnEarnInc
            // 
            this.lblEstFrgnEarnInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstFrgnEarnInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstFrgnEarnInc.Location = new System.Drawing.Point(22, 31);
            this.lblEstFrgnEarnInc.Name = "lblEstFrgnEarnInc";
            this.lblEstFrgnEarnInc.Size = new System.Drawing.Size(412, 28);
            this.lblEstFrgnEarnInc.TabIndex = 1126;
            this.lblEstFrgnEarnInc.Text = "Enter the total foreign earned income and housing amount you (and your spouse if filing jointly) expect to exclude in XP01 on Form 2555 or Form 2555-EZ.....................";
            this.lblEstFrgnEarnInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(1, 153);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(18, 14);
            this.label32.TabIndex = 1125;
            this.label32.Text = "11";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(461, 128);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1124;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCredit
            // 
            this.lblTotCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotCredit.Location = new System.Drawing.Point(22, 128);
            this.lblTotCredit.Name = "lblTotCredit";
            this.lblTotCredit.Size = new System.Drawing.Size(435, 15);
            this.lblTotCredit.TabIndex = 1123;
            this.lblTotCredit.Text = "Credits. Do not include any income tax withholding on this line..........................................";
            this.lblTotCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(3, 127);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 14);
            this.label31.TabIndex = 1122;
            this.label31.Text = "9";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(461, 101);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1121;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddiTaxAmount
            // 
            this.lblAddiTaxAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddiTaxAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddiTaxAmount.Location = new System.Drawing.Point(22, 101);
            this.lblAddiTaxAmount.Name = "lblAddiTaxAmount";
            this.lblAddiTaxAmount.Size = new System.Drawing.Size(426, 15);
            this.lblAddiTaxAmount.TabIndex = 1120;
            this.lblAddiTaxAmount.Text = "Enter any other taxes you expect to include in the total on Form 1040, line 12A.................";
            this.lblAddiTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(2, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 1119;
            this.label26.Text = "8";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(461, 72);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1118;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstAlterMinTax
            // 
            this.lblEstAlterMinTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstAlterMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstAlterMinTax.Location = new System.Drawing.Point(22, 73);
            this.lblEstAlterMinTax.Name = "lblEstAlterMinTax";
            this.lblEstAlterMinTax.Size = new System.Drawing.Size(438, 15);
            this.lblEstAlterMinTax.TabIndex = 1117;
            this.lblEstAlterMinTax.Text = "Alternative minimum tax from Form 6251.............................................................................";
            this.lblEstAlterMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(2, 72);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 14);
            this.label23.TabIndex = 1116;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEstFrgnTaxWkshInd
            // 
            this.rdoEstFrgnTaxWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEstFrgnTaxWkshInd.CheckedIndex = 1;
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.Name = "Verdana";
            valueListItem14.Appearance = appearance17;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = " Yes";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem15.Appearance = appearance18;
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = " No";
            this.rdoEstFrgnTaxWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoEstFrgnTaxWkshInd.ItemSpacingHorizontal = 20;
            this.rdoEstFrgnTaxWkshInd.ItemSpacingVertical = 5;
            this.rdoEstFrgnTaxWkshInd.Location = new System.Drawing.Point(474, 6);
            this.rdoEstFrgnTaxWkshInd.Name = "rdoEstFrgnTaxWkshInd";
            this.rdoEstFrgnTaxWkshInd.Size = new System.Drawing.Size(103, 18);
            this.rdoEstFrgnTaxWkshInd.TabIndex = 0;
            this.rdoEstFrgnTaxWkshInd.Tag = "";
            this.rdoEstFrgnTaxWkshInd.Text = " No";
            this.rdoEstFrgnTaxWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEstFrgnTaxWkshInd
            // 
            this.lblEstFrgnTaxWkshInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstFrgnTaxWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstFrgnTaxWkshInd.Location = new System.Drawing.Point(22, 6);
            this.lblEstFrgnTaxWkshInd.Name = "lblEstFrgnTaxWkshInd";
            this.lblEstFrgnTaxWkshInd.Size = new System.Drawing.Size(436, 14);
            this.lblEstFrgnTaxWkshInd.TabIndex = 1115;
            this.lblEstFrgnTaxWkshInd.Text = "Are you expecting to claim the foreign earned income exclusion or housing exclusion?........";
            this.lblEstFrgnTaxWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlC
            // 
            this.pnlC.Controls.Add(this.txtEstNoofexempt);
            this.pnlC.Controls.Add(this.label3);
            this.pnlC.Controls.Add(this.lblEstNoofexempt);
            this.pnlC.Controls.Add(this.label9);
            this.pnlC.Location = new System.Drawing.Point(6, 478);
            this.pnlC.Name = "pnlC";
            this.pnlC.Size = new System.Drawing.Size(598, 50);
            this.pnlC.TabIndex = 9;
            // 
            // txtEstNoofexempt
            // 
            this.txtEstNoofexempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstNoofexempt.Location = new System.Drawing.Point(484, 28);
            this.txtEstNoofexempt.Name = "txtEstNoofexempt";
            this.txtEstNoofexempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstNoofexempt.JALVOTIXErrorFlag = 0;
            this.txtEstNoofexempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstNoofexempt.JALVOTIXMaxlength = 11;
            this.txtEstNoofexempt.JALVOTIXReadOnly = false;
            this.txtEstNoofexempt.JALVOTIXShowAsLabel = false;
            this.txtEstNoofexempt.JALVOTIXText = "0";
            this.txtEstNoofexempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstNoofexempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstNoofexempt.JALVOTIXUpperCase = false;
            this.txtEstNoofexempt.Size = new System.Drawing.Size(60, 19);
            this.txtEstNoofexempt.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(22, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(435, 15);
            this.label3.TabIndex = 1113;
            this.label3.Text = "Exemptions..........................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstNoofexempt
            // 
            this.lblEstNoofexempt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstNoofexempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstNoofexempt.Location = new System.Drawing.Point(22, 26);
            this.lblEstNoofexempt.Name = "lblEstNoofexempt";
            this.lblEstNoofexempt.Size = new System.Drawing.Size(432, 15);
            this.lblEstNoofexempt.TabIndex = 1110;
            this.lblEstNoofexempt.Text = "Enter number of exemptions you plan to claim for XP01.......................................................";
            this.lblEstNoofexempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 1109;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNxtyrDeductionInd
            // 
            this.lblNxtyrDeductionInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNxtyrDeductionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNxtyrDeductionInd.Location = new System.Drawing.Point(26, 428);
            this.lblNxtyrDeductionInd.Name = "lblNxtyrDeductionInd";
            this.lblNxtyrDeductionInd.Size = new System.Drawing.Size(447, 14);
            this.lblNxtyrDeductionInd.TabIndex = 1111;
            this.lblNxtyrDeductionInd.Text = "If you plan to itemize deductions for XP01?..........................................................................";
            this.lblNxtyrDeductionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlA
            // 
            this.pnlA.Controls.Add(this.txtF1040EsEarnedInc);
            this.pnlA.Controls.Add(this.txtTotAdjGrossInc);
            this.pnlA.Controls.Add(this.label10);
            this.pnlA.Controls.Add(this.lblF1040EsEarnedInc);
            this.pnlA.Controls.Add(this.label47);
            this.pnlA.Controls.Add(this.lblNextTaxYrFilingstautus);
            this.pnlA.Controls.Add(this.cboFilingstatus);
            this.pnlA.Controls.Add(this.label2);
            this.pnlA.Controls.Add(this.lbld1);
            this.pnlA.Controls.Add(this.lblTotAdjGrossInc);
            this.pnlA.Controls.Add(this.label15);
            this.pnlA.Location = new System.Drawing.Point(6, 259);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(598, 117);
            this.pnlA.TabIndex = 4;
            // 
            // txtF1040EsEarnedInc
            // 
            this.txtF1040EsEarnedInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040EsEarnedInc.Location = new System.Drawing.Point(484, 89);
            this.txtF1040EsEarnedInc.Name = "txtF1040EsEarnedInc";
            this.txtF1040EsEarnedInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040EsEarnedInc.JALVOTIXErrorFlag = 0;
            this.txtF1040EsEarnedInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF1040EsEarnedInc.JALVOTIXMaxlength = 11;
            this.txtF1040EsEarnedInc.JALVOTIXReadOnly = false;
            this.txtF1040EsEarnedInc.JALVOTIXShowAsLabel = false;
            this.txtF1040EsEarnedInc.JALVOTIXText = "0";
            this.txtF1040EsEarnedInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040EsEarnedInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF1040EsEarnedInc.JALVOTIXUpperCase = false;
            this.txtF1040EsEarnedInc.Size = new System.Drawing.Size(105, 19);
            this.txtF1040EsEarnedInc.TabIndex = 2;
            // 
            // txtTotAdjGrossInc
            // 
            this.txtTotAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotAdjGrossInc.Location = new System.Drawing.Point(484, 7);
            this.txtTotAdjGrossInc.Name = "txtTotAdjGrossInc";
            this.txtTotAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotAdjGrossInc.JALVOTIXErrorFlag = 0;
            this.txtTotAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotAdjGrossInc.JALVOTIXMaxlength = 11;
            this.txtTotAdjGrossInc.JALVOTIXReadOnly = false;
            this.txtTotAdjGrossInc.JALVOTIXShowAsLabel = false;
            this.txtTotAdjGrossInc.JALVOTIXText = "0";
            this.txtTotAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotAdjGrossInc.JALVOTIXUpperCase = false;
            this.txtTotAdjGrossInc.Size = new System.Drawing.Size(105, 19);
            this.txtTotAdjGrossInc.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(465, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1117;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040EsEarnedInc
            // 
            this.lblF1040EsEarnedInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1040EsEarnedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1040EsEarnedInc.Location = new System.Drawing.Point(23, 92);
            this.lblF1040EsEarnedInc.Name = "lblF1040EsEarnedInc";
            this.lblF1040EsEarnedInc.Size = new System.Drawing.Size(435, 15);
            this.lblF1040EsEarnedInc.TabIndex = 1116;
            this.lblF1040EsEarnedInc.Text = "Enter your (and your spouse if filing jointly) earned income for XP01....................................";
            this.lblF1040EsEarnedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label47.Location = new System.Drawing.Point(22, 34);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(435, 15);
            this.label47.TabIndex = 1114;
            this.label47.Text = "Deductions..........................................................................................................................\r\n\r\n";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNextTaxYrFilingstautus
            // 
            this.lblNextTaxYrFilingstautus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNextTaxYrFilingstautus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNextTaxYrFilingstautus.Location = new System.Drawing.Point(22, 63);
            this.lblNextTaxYrFilingstautus.Name = "lblNextTaxYrFilingstautus";
            this.lblNextTaxYrFilingstautus.Size = new System.Drawing.Size(332, 14);
            this.lblNextTaxYrFilingstautus.TabIndex = 1113;
            this.lblNextTaxYrFilingstautus.Text = "Select XP01 filing status...................................................................";
            this.lblNextTaxYrFilingstautus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFilingstatus
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboFilingstatus.Appearance = appearance19;
            this.cboFilingstatus.AutoSize = false;
            this.cboFilingstatus.BackColor = System.Drawing.Color.White;
            this.cboFilingstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboFilingstatus.ButtonAppearance = appearance20;
            this.cboFilingstatus.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboFilingstatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFilingstatus.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem16.DataValue = "single";
            valueListItem16.DisplayText = "single";
            valueListItem17.DataValue = "joint";
            valueListItem17.DisplayText = "Married filing joint return";
            valueListItem18.DataValue = "hoh";
            valueListItem18.DisplayText = "Head of Household";
            valueListItem19.DataValue = "separate";
            valueListItem19.DisplayText = "Married filing separate return";
            valueListItem20.DataValue = "widow";
            valueListItem20.DisplayText = "Qualifying Widow(er) with dependent child ";
            this.cboFilingstatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cboFilingstatus.Location = new System.Drawing.Point(368, 63);
            this.cboFilingstatus.MaxDropDownItems = 5;
            this.cboFilingstatus.Name = "cboFilingstatus";
            this.cboFilingstatus.Size = new System.Drawing.Size(217, 18);
            this.cboFilingstatus.TabIndex = 1;
            this.cboFilingstatus.Tag = "";
            this.cboFilingstatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1112;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld1
            // 
            this.lbld1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld1.Location = new System.Drawing.Point(465, 6);
            this.lbld1.Name = "lbld1";
            this.lbld1.Size = new System.Drawing.Size(10, 14);
            this.lbld1.TabIndex = 1109;
            this.lbld1.Text = "$";
            this.lbld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossInc
            // 
            this.lblTotAdjGrossInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotAdjGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotAdjGrossInc.Location = new System.Drawing.Point(23, 7);
            this.lblTotAdjGrossInc.Name = "lblTotAdjGrossInc";
            this.lblTotAdjGrossInc.Size = new System.Drawing.Size(435, 15);
            this.lblTotAdjGrossInc.TabIndex = 1108;
            this.lblTotAdjGrossInc.Text = "Adjusted gross income you expect in XP01.........................................................................";
            this.lblTotAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(5, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 1110;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.txtEstSocSecWagesSp);
            this.pnlSpouse.Controls.Add(this.txtConservReservElrevanSp);
            this.pnlSpouse.Controls.Add(this.txtEstSelfEmpEarnSp);
            this.pnlSpouse.Controls.Add(this.label6);
            this.pnlSpouse.Controls.Add(this.label8);
            this.pnlSpouse.Controls.Add(this.label41);
            this.pnlSpouse.Controls.Add(this.lblEstSocSecWagesSp);
            this.pnlSpouse.Controls.Add(this.label39);
            this.pnlSpouse.Controls.Add(this.lblEstSelfEmpEarnSp);
            this.pnlSpouse.Location = new System.Drawing.Point(6, 925);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(598, 99);
            this.pnlSpouse.TabIndex = 13;
            // 
            // txtEstSocSecWagesSp
            // 
            this.txtEstSocSecWagesSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSocSecWagesSp.Location = new System.Drawing.Point(481, 76);
            this.txtEstSocSecWagesSp.Name = "txtEstSocSecWagesSp";
            this.txtEstSocSecWagesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSocSecWagesSp.JALVOTIXErrorFlag = 0;
            this.txtEstSocSecWagesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstSocSecWagesSp.JALVOTIXMaxlength = 11;
            this.txtEstSocSecWagesSp.JALVOTIXReadOnly = false;
            this.txtEstSocSecWagesSp.JALVOTIXShowAsLabel = false;
            this.txtEstSocSecWagesSp.JALVOTIXText = "0";
            this.txtEstSocSecWagesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSocSecWagesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstSocSecWagesSp.JALVOTIXUpperCase = false;
            this.txtEstSocSecWagesSp.Size = new System.Drawing.Size(105, 19);
            this.txtEstSocSecWagesSp.TabIndex = 2;
            // 
            // txtConservReservElrevanSp
            // 
            this.txtConservReservElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConservReservElrevanSp.Location = new System.Drawing.Point(481, 47);
            this.txtConservReservElrevanSp.Name = "txtConservReservElrevanSp";
            this.txtConservReservElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConservReservElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtConservReservElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtConservReservElrevanSp.JALVOTIXMaxlength = 11;
            this.txtConservReservElrevanSp.JALVOTIXReadOnly = false;
            this.txtConservReservElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtConservReservElrevanSp.JALVOTIXText = "0";
            this.txtConservReservElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConservReservElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtConservReservElrevanSp.JALVOTIXUpperCase = false;
            this.txtConservReservElrevanSp.Size = new System.Drawing.Size(105, 19);
            this.txtConservReservElrevanSp.TabIndex = 1;
            // 
            // txtEstSelfEmpEarnSp
            // 
            this.txtEstSelfEmpEarnSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSelfEmpEarnSp.Location = new System.Drawing.Point(481, 5);
            this.txtEstSelfEmpEarnSp.Name = "txtEstSelfEmpEarnSp";
            this.txtEstSelfEmpEarnSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSelfEmpEarnSp.JALVOTIXErrorFlag = 0;
            this.txtEstSelfEmpEarnSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstSelfEmpEarnSp.JALVOTIXMaxlength = 11;
            this.txtEstSelfEmpEarnSp.JALVOTIXReadOnly = false;
            this.txtEstSelfEmpEarnSp.JALVOTIXShowAsLabel = false;
            this.txtEstSelfEmpEarnSp.JALVOTIXText = "0";
            this.txtEstSelfEmpEarnSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSelfEmpEarnSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstSelfEmpEarnSp.JALVOTIXUpperCase = false;
            this.txtEstSelfEmpEarnSp.Size = new System.Drawing.Size(105, 19);
            this.txtEstSelfEmpEarnSp.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 1094;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(22, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(423, 48);
            this.label8.TabIndex = 1093;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(463, 76);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 13);
            this.label41.TabIndex = 1088;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSocSecWagesSp
            // 
            this.lblEstSocSecWagesSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstSocSecWagesSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstSocSecWagesSp.Location = new System.Drawing.Point(30, 65);
            this.lblEstSocSecWagesSp.Name = "lblEstSocSecWagesSp";
            this.lblEstSocSecWagesSp.Size = new System.Drawing.Size(423, 27);
            this.lblEstSocSecWagesSp.TabIndex = 1087;
            this.lblEstSocSecWagesSp.Text = resources.GetString("lblEstSocSecWagesSp.Text");
            this.lblEstSocSecWagesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(463, 5);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 13);
            this.label39.TabIndex = 1086;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSelfEmpEarnSp
            // 
            this.lblEstSelfEmpEarnSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstSelfEmpEarnSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstSelfEmpEarnSp.Location = new System.Drawing.Point(22, 4);
            this.lblEstSelfEmpEarnSp.Name = "lblEstSelfEmpEarnSp";
            this.lblEstSelfEmpEarnSp.Size = new System.Drawing.Size(423, 14);
            this.lblEstSelfEmpEarnSp.TabIndex = 1085;
            this.lblEstSelfEmpEarnSp.Text = "Enter your spouse's expected income and profits subject to self-employment tax...........";
            this.lblEstSelfEmpEarnSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCapGain
            // 
            this.pnlCapGain.Controls.Add(this.txtEstUnrecap1250Gain);
            this.pnlCapGain.Controls.Add(this.txtEst28PerRateGain);
            this.pnlCapGain.Controls.Add(this.txtEstNetCapGain);
            this.pnlCapGain.Controls.Add(this.txtEstQualDiv);
            this.pnlCapGain.Controls.Add(this.lblEstNetCapGain);
            this.pnlCapGain.Controls.Add(this.lblEstQualDiv);
            this.pnlCapGain.Controls.Add(this.label14);
            this.pnlCapGain.Controls.Add(this.label17);
            this.pnlCapGain.Controls.Add(this.lblEst28PerRateGain);
            this.pnlCapGain.Controls.Add(this.label19);
            this.pnlCapGain.Controls.Add(this.lblEstUnrecap1250Gain);
            this.pnlCapGain.Controls.Add(this.label21);
            this.pnlCapGain.Location = new System.Drawing.Point(6, 575);
            this.pnlCapGain.Name = "pnlCapGain";
            this.pnlCapGain.Size = new System.Drawing.Size(598, 107);
            this.pnlCapGain.TabIndex = 11;
            // 
            // txtEstUnrecap1250Gain
            // 
            this.txtEstUnrecap1250Gain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstUnrecap1250Gain.Location = new System.Drawing.Point(484, 85);
            this.txtEstUnrecap1250Gain.Name = "txtEstUnrecap1250Gain";
            this.txtEstUnrecap1250Gain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstUnrecap1250Gain.JALVOTIXErrorFlag = 0;
            this.txtEstUnrecap1250Gain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstUnrecap1250Gain.JALVOTIXMaxlength = 11;
            this.txtEstUnrecap1250Gain.JALVOTIXReadOnly = false;
            this.txtEstUnrecap1250Gain.JALVOTIXShowAsLabel = false;
            this.txtEstUnrecap1250Gain.JALVOTIXText = "0";
            this.txtEstUnrecap1250Gain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstUnrecap1250Gain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstUnrecap1250Gain.JALVOTIXUpperCase = false;
            this.txtEstUnrecap1250Gain.Size = new System.Drawing.Size(105, 19);
            this.txtEstUnrecap1250Gain.TabIndex = 3;
            // 
            // txtEst28PerRateGain
            // 
            this.txtEst28PerRateGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst28PerRateGain.Location = new System.Drawing.Point(484, 59);
            this.txtEst28PerRateGain.Name = "txtEst28PerRateGain";
            this.txtEst28PerRateGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst28PerRateGain.JALVOTIXErrorFlag = 0;
            this.txtEst28PerRateGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst28PerRateGain.JALVOTIXMaxlength = 11;
            this.txtEst28PerRateGain.JALVOTIXReadOnly = false;
            this.txtEst28PerRateGain.JALVOTIXShowAsLabel = false;
            this.txtEst28PerRateGain.JALVOTIXText = "0";
            this.txtEst28PerRateGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst28PerRateGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst28PerRateGain.JALVOTIXUpperCase = false;
            this.txtEst28PerRateGain.Size = new System.Drawing.Size(105, 19);
            this.txtEst28PerRateGain.TabIndex = 2;
            // 
            // txtEstNetCapGain
            // 
            this.txtEstNetCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstNetCapGain.Location = new System.Drawing.Point(484, 34);
            this.txtEstNetCapGain.Name = "txtEstNetCapGain";
            this.txtEstNetCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstNetCapGain.JALVOTIXErrorFlag = 0;
            this.txtEstNetCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstNetCapGain.JALVOTIXMaxlength = 11;
            this.txtEstNetCapGain.JALVOTIXReadOnly = false;
            this.txtEstNetCapGain.JALVOTIXShowAsLabel = false;
            this.txtEstNetCapGain.JALVOTIXText = "0";
            this.txtEstNetCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstNetCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstNetCapGain.JALVOTIXUpperCase = false;
            this.txtEstNetCapGain.Size = new System.Drawing.Size(105, 19);
            this.txtEstNetCapGain.TabIndex = 1;
            // 
            // txtEstQualDiv
            // 
            this.txtEstQualDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstQualDiv.Location = new System.Drawing.Point(484, 7);
            this.txtEstQualDiv.Name = "txtEstQualDiv";
            this.txtEstQualDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstQualDiv.JALVOTIXErrorFlag = 0;
            this.txtEstQualDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstQualDiv.JALVOTIXMaxlength = 11;
            this.txtEstQualDiv.JALVOTIXReadOnly = false;
            this.txtEstQualDiv.JALVOTIXShowAsLabel = false;
            this.txtEstQualDiv.JALVOTIXText = "0";
            this.txtEstQualDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstQualDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstQualDiv.JALVOTIXUpperCase = false;
            this.txtEstQualDiv.Size = new System.Drawing.Size(105, 19);
            this.txtEstQualDiv.TabIndex = 0;
            // 
            // lblEstNetCapGain
            // 
            this.lblEstNetCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstNetCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstNetCapGain.Location = new System.Drawing.Point(22, 34);
            this.lblEstNetCapGain.Name = "lblEstNetCapGain";
            this.lblEstNetCapGain.Size = new System.Drawing.Size(425, 15);
            this.lblEstNetCapGain.TabIndex = 1047;
            this.lblEstNetCapGain.Text = "Enter the net capital gain expected for XP01..............................................................";
            this.lblEstNetCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstQualDiv
            // 
            this.lblEstQualDiv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstQualDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstQualDiv.Location = new System.Drawing.Point(22, 7);
            this.lblEstQualDiv.Name = "lblEstQualDiv";
            this.lblEstQualDiv.Size = new System.Drawing.Size(425, 15);
            this.lblEstQualDiv.TabIndex = 1044;
            this.lblEstQualDiv.Text = "Enter your expected qualified dividends for XP01.......................................................";
            this.lblEstQualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(464, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1045;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(464, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1048;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst28PerRateGain
            // 
            this.lblEst28PerRateGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst28PerRateGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst28PerRateGain.Location = new System.Drawing.Point(22, 60);
            this.lblEst28PerRateGain.Name = "lblEst28PerRateGain";
            this.lblEst28PerRateGain.Size = new System.Drawing.Size(425, 15);
            this.lblEst28PerRateGain.TabIndex = 1050;
            this.lblEst28PerRateGain.Text = "Enter your 28% rate gain or loss expected for XP01....................................................";
            this.lblEst28PerRateGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(464, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1051;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstUnrecap1250Gain
            // 
            this.lblEstUnrecap1250Gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstUnrecap1250Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstUnrecap1250Gain.Location = new System.Drawing.Point(22, 86);
            this.lblEstUnrecap1250Gain.Name = "lblEstUnrecap1250Gain";
            this.lblEstUnrecap1250Gain.Size = new System.Drawing.Size(425, 15);
            this.lblEstUnrecap1250Gain.TabIndex = 1053;
            this.lblEstUnrecap1250Gain.Text = "Enter the unrecaptured section 1250 gain expected for XP01....................................";
            this.lblEstUnrecap1250Gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(464, 85);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1054;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlItemized
            // 
            this.pnlItemized.Controls.Add(this.txtEstItemizedDed);
            this.pnlItemized.Controls.Add(this.lblEstItemizedDed);
            this.pnlItemized.Controls.Add(this.label5);
            this.pnlItemized.Location = new System.Drawing.Point(6, 449);
            this.pnlItemized.Name = "pnlItemized";
            this.pnlItemized.Size = new System.Drawing.Size(598, 26);
            this.pnlItemized.TabIndex = 8;
            // 
            // txtEstItemizedDed
            // 
            this.txtEstItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstItemizedDed.Location = new System.Drawing.Point(484, 5);
            this.txtEstItemizedDed.Name = "txtEstItemizedDed";
            this.txtEstItemizedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstItemizedDed.JALVOTIXErrorFlag = 0;
            this.txtEstItemizedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstItemizedDed.JALVOTIXMaxlength = 11;
            this.txtEstItemizedDed.JALVOTIXReadOnly = false;
            this.txtEstItemizedDed.JALVOTIXShowAsLabel = false;
            this.txtEstItemizedDed.JALVOTIXText = "0";
            this.txtEstItemizedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstItemizedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstItemizedDed.JALVOTIXUpperCase = false;
            this.txtEstItemizedDed.Size = new System.Drawing.Size(105, 19);
            this.txtEstItemizedDed.TabIndex = 0;
            // 
            // lblEstItemizedDed
            // 
            this.lblEstItemizedDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstItemizedDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstItemizedDed.Location = new System.Drawing.Point(22, 6);
            this.lblEstItemizedDed.Name = "lblEstItemizedDed";
            this.lblEstItemizedDed.Size = new System.Drawing.Size(435, 14);
            this.lblEstItemizedDed.TabIndex = 1029;
            this.lblEstItemizedDed.Text = "Enter the estimated total of your itemized deductions ..........................................................";
            this.lblEstItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(464, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1030;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptMethodInd
            // 
            this.rdoOptMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.Name = "Verdana";
            valueListItem21.Appearance = appearance21;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "XP01 Estimated Tax Worksheet";
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.Name = "Verdana";
            valueListItem22.Appearance = appearance22;
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "Estimate using XP00 tax liability";
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem23.Appearance = appearance23;
            valueListItem23.DataValue = "2";
            valueListItem23.DisplayText = "Print estimated tax vouchers with Custom values";
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Verdana";
            valueListItem24.Appearance = appearance24;
            valueListItem24.DataValue = "3";
            valueListItem24.DisplayText = "Print estimated tax vouchers without dollar amount ";
            this.rdoOptMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.rdoOptMethodInd.ItemSpacingHorizontal = 20;
            this.rdoOptMethodInd.ItemSpacingVertical = 5;
            this.rdoOptMethodInd.Location = new System.Drawing.Point(26, 80);
            this.rdoOptMethodInd.Name = "rdoOptMethodInd";
            this.rdoOptMethodInd.Size = new System.Drawing.Size(549, 38);
            this.rdoOptMethodInd.TabIndex = 2;
            this.rdoOptMethodInd.Tag = "";
            this.rdoOptMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOptMethodInd
            // 
            this.lblOptMethodInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOptMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOptMethodInd.Location = new System.Drawing.Point(10, 63);
            this.lblOptMethodInd.Name = "lblOptMethodInd";
            this.lblOptMethodInd.Size = new System.Drawing.Size(546, 14);
            this.lblOptMethodInd.TabIndex = 1016;
            this.lblOptMethodInd.Text = "Select the estimated tax payment computation method for XP01..................";
            this.lblOptMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(598, 16);
            this.lblHead.TabIndex = 553;
            this.lblHead.Text = "XP01 Estimated Tax Worksheet                                                                                                                              1040-ES";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDistributPercentn
            // 
            this.pnlDistributPercentn.Controls.Add(this.txtNxtyrTaxWithheld);
            this.pnlDistributPercentn.Controls.Add(this.rdoPmtRoundOptInd);
            this.pnlDistributPercentn.Controls.Add(this.lblPmtRoundOptInd);
            this.pnlDistributPercentn.Controls.Add(this.label58);
            this.pnlDistributPercentn.Controls.Add(this.label57);
            this.pnlDistributPercentn.Controls.Add(this.label50);
            this.pnlDistributPercentn.Controls.Add(this.lblEstmWithHeld);
            this.pnlDistributPercentn.Controls.Add(this.label52);
            this.pnlDistributPercentn.Controls.Add(this.lblDistributePercent);
            this.pnlDistributPercentn.Controls.Add(this.rdoEstaxAllocTypeInd);
            this.pnlDistributPercentn.Controls.Add(this.lblEstaxAllocTypeInd);
            this.pnlDistributPercentn.Controls.Add(this.lblAlloc4ThQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.lblAlloc3RdQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.lblAlloc2NdQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.lblAlloc1StQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.cboAlloc4ThQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.cboAlloc3RdQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.cboAlloc2NdQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.cboAlloc1StQuarterPerc);
            this.pnlDistributPercentn.Controls.Add(this.lblPerCen4);
            this.pnlDistributPercentn.Controls.Add(this.lblPerCen3);
            this.pnlDistributPercentn.Controls.Add(this.lblPerCen2);
            this.pnlDistributPercentn.Controls.Add(this.lblPerCen1);
            this.pnlDistributPercentn.Location = new System.Drawing.Point(6, 1125);
            this.pnlDistributPercentn.Name = "pnlDistributPercentn";
            this.pnlDistributPercentn.Size = new System.Drawing.Size(598, 295);
            this.pnlDistributPercentn.TabIndex = 15;
            // 
            // txtNxtyrTaxWithheld
            // 
            this.txtNxtyrTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNxtyrTaxWithheld.Location = new System.Drawing.Point(485, 36);
            this.txtNxtyrTaxWithheld.Name = "txtNxtyrTaxWithheld";
            this.txtNxtyrTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNxtyrTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtNxtyrTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNxtyrTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtNxtyrTaxWithheld.JALVOTIXReadOnly = false;
            this.txtNxtyrTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtNxtyrTaxWithheld.JALVOTIXText = "0";
            this.txtNxtyrTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNxtyrTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNxtyrTaxWithheld.JALVOTIXUpperCase = false;
            this.txtNxtyrTaxWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtNxtyrTaxWithheld.TabIndex = 0;
            // 
            // rdoPmtRoundOptInd
            // 
            this.rdoPmtRoundOptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPmtRoundOptInd.CheckedIndex = 1;
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem25.Appearance = appearance25;
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = "$1";
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem26.Appearance = appearance26;
            valueListItem26.DataValue = "5";
            valueListItem26.DisplayText = "$5";
            valueListItem27.DataValue = "10";
            valueListItem27.DisplayText = "$10";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "$25";
            valueListItem29.DataValue = "50";
            valueListItem29.DisplayText = "$50";
            valueListItem30.DataValue = "100";
            valueListItem30.DisplayText = "$100";
            this.rdoPmtRoundOptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30});
            this.rdoPmtRoundOptInd.ItemSpacingHorizontal = 20;
            this.rdoPmtRoundOptInd.ItemSpacingVertical = 5;
            this.rdoPmtRoundOptInd.Location = new System.Drawing.Point(59, 116);
            this.rdoPmtRoundOptInd.Name = "rdoPmtRoundOptInd";
            this.rdoPmtRoundOptInd.Size = new System.Drawing.Size(381, 26);
            this.rdoPmtRoundOptInd.TabIndex = 1;
            this.rdoPmtRoundOptInd.Tag = "";
            this.rdoPmtRoundOptInd.Text = "$5";
            this.rdoPmtRoundOptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPmtRoundOptInd
            // 
            this.lblPmtRoundOptInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPmtRoundOptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPmtRoundOptInd.Location = new System.Drawing.Point(31, 91);
            this.lblPmtRoundOptInd.Name = "lblPmtRoundOptInd";
            this.lblPmtRoundOptInd.Size = new System.Drawing.Size(450, 14);
            this.lblPmtRoundOptInd.TabIndex = 5123241;
            this.lblPmtRoundOptInd.Text = "Will you have qualified dividends or net capital gain?...........................................................";
            this.lblPmtRoundOptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(31, 71);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(437, 15);
            this.label58.TabIndex = 1;
            this.label58.Text = "Estimated Tax Payment Voucher..........................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(11, 71);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 14);
            this.label57.TabIndex = 5123239;
            this.label57.Text = "16";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(473, 36);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 5123238;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstmWithHeld
            // 
            this.lblEstmWithHeld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstmWithHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstmWithHeld.Location = new System.Drawing.Point(31, 22);
            this.lblEstmWithHeld.Name = "lblEstmWithHeld";
            this.lblEstmWithHeld.Size = new System.Drawing.Size(435, 45);
            this.lblEstmWithHeld.TabIndex = 5123237;
            this.lblEstmWithHeld.Text = resources.GetString("lblEstmWithHeld.Text");
            this.lblEstmWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(11, 31);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 14);
            this.label52.TabIndex = 5123236;
            this.label52.Text = "15";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDistributePercent
            // 
            this.lblDistributePercent.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDistributePercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistributePercent.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDistributePercent.Location = new System.Drawing.Point(3, 4);
            this.lblDistributePercent.Name = "lblDistributePercent";
            this.lblDistributePercent.Size = new System.Drawing.Size(587, 16);
            this.lblDistributePercent.TabIndex = 5123233;
            this.lblDistributePercent.Text = "Distribute Estimated Tax Payment To Each Quarter";
            this.lblDistributePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEstaxAllocTypeInd
            // 
            this.rdoEstaxAllocTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEstaxAllocTypeInd.CheckedIndex = 0;
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.Name = "Verdana";
            valueListItem31.Appearance = appearance27;
            valueListItem31.DataValue = "0";
            valueListItem31.DisplayText = "Distribute evenly to four quarters ";
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.Name = "Verdana";
            valueListItem32.Appearance = appearance28;
            valueListItem32.DataValue = "1";
            valueListItem32.DisplayText = "Distribute according to the following percentage ";
            this.rdoEstaxAllocTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoEstaxAllocTypeInd.ItemSpacingHorizontal = 20;
            this.rdoEstaxAllocTypeInd.ItemSpacingVertical = 5;
            this.rdoEstaxAllocTypeInd.Location = new System.Drawing.Point(9, 175);
            this.rdoEstaxAllocTypeInd.Name = "rdoEstaxAllocTypeInd";
            this.rdoEstaxAllocTypeInd.Size = new System.Drawing.Size(555, 20);
            this.rdoEstaxAllocTypeInd.TabIndex = 2;
            this.rdoEstaxAllocTypeInd.Tag = "";
            this.rdoEstaxAllocTypeInd.Text = "Distribute evenly to four quarters ";
            this.rdoEstaxAllocTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEstaxAllocTypeInd
            // 
            this.lblEstaxAllocTypeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstaxAllocTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstaxAllocTypeInd.Location = new System.Drawing.Point(6, 152);
            this.lblEstaxAllocTypeInd.Name = "lblEstaxAllocTypeInd";
            this.lblEstaxAllocTypeInd.Size = new System.Drawing.Size(465, 14);
            this.lblEstaxAllocTypeInd.TabIndex = 5123232;
            this.lblEstaxAllocTypeInd.Text = "How to distribute estimated tax payment to each quarter? ............................................................";
            this.lblEstaxAllocTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlloc4ThQuarterPerc
            // 
            this.lblAlloc4ThQuarterPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlloc4ThQuarterPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlloc4ThQuarterPerc.Location = new System.Drawing.Point(9, 272);
            this.lblAlloc4ThQuarterPerc.Name = "lblAlloc4ThQuarterPerc";
            this.lblAlloc4ThQuarterPerc.Size = new System.Drawing.Size(451, 14);
            this.lblAlloc4ThQuarterPerc.TabIndex = 5123227;
            this.lblAlloc4ThQuarterPerc.Text = "For Fourth Quarter:......................................................................................................................";
            this.lblAlloc4ThQuarterPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlloc3RdQuarterPerc
            // 
            this.lblAlloc3RdQuarterPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlloc3RdQuarterPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlloc3RdQuarterPerc.Location = new System.Drawing.Point(9, 248);
            this.lblAlloc3RdQuarterPerc.Name = "lblAlloc3RdQuarterPerc";
            this.lblAlloc3RdQuarterPerc.Size = new System.Drawing.Size(451, 14);
            this.lblAlloc3RdQuarterPerc.TabIndex = 5123228;
            this.lblAlloc3RdQuarterPerc.Text = "For Third Quarter:........................................................................................................................";
            this.lblAlloc3RdQuarterPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlloc2NdQuarterPerc
            // 
            this.lblAlloc2NdQuarterPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlloc2NdQuarterPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlloc2NdQuarterPerc.Location = new System.Drawing.Point(9, 224);
            this.lblAlloc2NdQuarterPerc.Name = "lblAlloc2NdQuarterPerc";
            this.lblAlloc2NdQuarterPerc.Size = new System.Drawing.Size(451, 14);
            this.lblAlloc2NdQuarterPerc.TabIndex = 5123229;
            this.lblAlloc2NdQuarterPerc.Text = "For Second Quarter.....................................................................................................................";
            this.lblAlloc2NdQuarterPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlloc1StQuarterPerc
            // 
            this.lblAlloc1StQuarterPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlloc1StQuarterPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlloc1StQuarterPerc.Location = new System.Drawing.Point(9, 200);
            this.lblAlloc1StQuarterPerc.Name = "lblAlloc1StQuarterPerc";
            this.lblAlloc1StQuarterPerc.Size = new System.Drawing.Size(451, 14);
            this.lblAlloc1StQuarterPerc.TabIndex = 5123230;
            this.lblAlloc1StQuarterPerc.Text = "For First Quarter...........................................................................................................................";
            this.lblAlloc1StQuarterPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlloc4ThQuarterPerc
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboAlloc4ThQuarterPerc.Appearance = appearance29;
            this.cboAlloc4ThQuarterPerc.AutoSize = false;
            this.cboAlloc4ThQuarterPerc.BackColor = System.Drawing.Color.White;
            this.cboAlloc4ThQuarterPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboAlloc4ThQuarterPerc.ButtonAppearance = appearance30;
            this.cboAlloc4ThQuarterPerc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboAlloc4ThQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc4ThQuarterPerc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem33.DataValue = "single";
            valueListItem33.DisplayText = "single";
            valueListItem34.DataValue = "joint";
            valueListItem34.DisplayText = "Married filing joint return";
            valueListItem35.DataValue = "hoh";
            valueListItem35.DisplayText = "Head of Household";
            valueListItem36.DataValue = "separate";
            valueListItem36.DisplayText = "Married filing separate return";
            valueListItem37.DataValue = "widow";
            valueListItem37.DisplayText = "Qualifying Widow(er) with dependent child ";
            this.cboAlloc4ThQuarterPerc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboAlloc4ThQuarterPerc.Location = new System.Drawing.Point(470, 272);
            this.cboAlloc4ThQuarterPerc.MaxDropDownItems = 5;
            this.cboAlloc4ThQuarterPerc.Name = "cboAlloc4ThQuarterPerc";
            this.cboAlloc4ThQuarterPerc.Size = new System.Drawing.Size(53, 18);
            this.cboAlloc4ThQuarterPerc.TabIndex = 6;
            this.cboAlloc4ThQuarterPerc.Tag = "";
            this.cboAlloc4ThQuarterPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAlloc3RdQuarterPerc
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboAlloc3RdQuarterPerc.Appearance = appearance31;
            this.cboAlloc3RdQuarterPerc.AutoSize = false;
            this.cboAlloc3RdQuarterPerc.BackColor = System.Drawing.Color.White;
            this.cboAlloc3RdQuarterPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboAlloc3RdQuarterPerc.ButtonAppearance = appearance32;
            this.cboAlloc3RdQuarterPerc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboAlloc3RdQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc3RdQuarterPerc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem38.DataValue = "single";
            valueListItem38.DisplayText = "single";
            valueListItem39.DataValue = "joint";
            valueListItem39.DisplayText = "Married filing joint return";
            valueListItem40.DataValue = "hoh";
            valueListItem40.DisplayText = "Head of Household";
            valueListItem41.DataValue = "separate";
            valueListItem41.DisplayText = "Married filing separate return";
            valueListItem42.DataValue = "widow";
            valueListItem42.DisplayText = "Qualifying Widow(er) with dependent child ";
            this.cboAlloc3RdQuarterPerc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42});
            this.cboAlloc3RdQuarterPerc.Location = new System.Drawing.Point(470, 248);
            this.cboAlloc3RdQuarterPerc.MaxDropDownItems = 5;
            this.cboAlloc3RdQuarterPerc.Name = "cboAlloc3RdQuarterPerc";
            this.cboAlloc3RdQuarterPerc.Size = new System.Drawing.Size(53, 18);
            this.cboAlloc3RdQuarterPerc.TabIndex = 5;
            this.cboAlloc3RdQuarterPerc.Tag = "";
            this.cboAlloc3RdQuarterPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAlloc2NdQuarterPerc
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboAlloc2NdQuarterPerc.Appearance = appearance33;
            this.cboAlloc2NdQuarterPerc.AutoSize = false;
            this.cboAlloc2NdQuarterPerc.BackColor = System.Drawing.Color.White;
            this.cboAlloc2NdQuarterPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboAlloc2NdQuarterPerc.ButtonAppearance = appearance34;
            this.cboAlloc2NdQuarterPerc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboAlloc2NdQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc2NdQuarterPerc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem43.DataValue = "single";
            valueListItem43.DisplayText = "single";
            valueListItem44.DataValue = "joint";
            valueListItem44.DisplayText = "Married filing joint return";
            valueListItem45.DataValue = "hoh";
            valueListItem45.DisplayText = "Head of Household";
            valueListItem46.DataValue = "separate";
            valueListItem46.DisplayText = "Married filing separate return";
            valueListItem47.DataValue = "widow";
            valueListItem47.DisplayText = "Qualifying Widow(er) with dependent child ";
            this.cboAlloc2NdQuarterPerc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboAlloc2NdQuarterPerc.Location = new System.Drawing.Point(470, 224);
            this.cboAlloc2NdQuarterPerc.MaxDropDownItems = 5;
            this.cboAlloc2NdQuarterPerc.Name = "cboAlloc2NdQuarterPerc";
            this.cboAlloc2NdQuarterPerc.Size = new System.Drawing.Size(53, 18);
            this.cboAlloc2NdQuarterPerc.TabIndex = 4;
            this.cboAlloc2NdQuarterPerc.Tag = "";
            this.cboAlloc2NdQuarterPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAlloc1StQuarterPerc
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboAlloc1StQuarterPerc.Appearance = appearance35;
            this.cboAlloc1StQuarterPerc.AutoSize = false;
            this.cboAlloc1StQuarterPerc.BackColor = System.Drawing.Color.White;
            this.cboAlloc1StQuarterPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboAlloc1StQuarterPerc.ButtonAppearance = appearance36;
            this.cboAlloc1StQuarterPerc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboAlloc1StQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc1StQuarterPerc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem48.DataValue = "single";
            valueListItem48.DisplayText = "single";
            valueListItem49.DataValue = "joint";
            valueListItem49.DisplayText = "Married filing joint return";
            valueListItem50.DataValue = "hoh";
            valueListItem50.DisplayText = "Head of Household";
            valueListItem51.DataValue = "separate";
            valueListItem51.DisplayText = "Married filing separate return";
            valueListItem52.DataValue = "widow";
            valueListItem52.DisplayText = "Qualifying Widow(er) with dependent child ";
            this.cboAlloc1StQuarterPerc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboAlloc1StQuarterPerc.Location = new System.Drawing.Point(470, 200);
            this.cboAlloc1StQuarterPerc.MaxDropDownItems = 5;
            this.cboAlloc1StQuarterPerc.Name = "cboAlloc1StQuarterPerc";
            this.cboAlloc1StQuarterPerc.Size = new System.Drawing.Size(53, 18);
            this.cboAlloc1StQuarterPerc.TabIndex = 3;
            this.cboAlloc1StQuarterPerc.Tag = "";
            this.cboAlloc1StQuarterPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPerCen4
            // 
            this.lblPerCen4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPerCen4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCen4.Location = new System.Drawing.Point(527, 272);
            this.lblPerCen4.Name = "lblPerCen4";
            this.lblPerCen4.Size = new System.Drawing.Size(16, 14);
            this.lblPerCen4.TabIndex = 7;
            this.lblPerCen4.Text = "%";
            this.lblPerCen4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerCen3
            // 
            this.lblPerCen3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPerCen3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCen3.Location = new System.Drawing.Point(527, 252);
            this.lblPerCen3.Name = "lblPerCen3";
            this.lblPerCen3.Size = new System.Drawing.Size(16, 14);
            this.lblPerCen3.TabIndex = 6;
            this.lblPerCen3.Text = "%";
            this.lblPerCen3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerCen2
            // 
            this.lblPerCen2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPerCen2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCen2.Location = new System.Drawing.Point(527, 224);
            this.lblPerCen2.Name = "lblPerCen2";
            this.lblPerCen2.Size = new System.Drawing.Size(16, 14);
            this.lblPerCen2.TabIndex = 5;
            this.lblPerCen2.Text = "%";
            this.lblPerCen2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerCen1
            // 
            this.lblPerCen1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPerCen1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCen1.Location = new System.Drawing.Point(527, 200);
            this.lblPerCen1.Name = "lblPerCen1";
            this.lblPerCen1.Size = new System.Drawing.Size(16, 14);
            this.lblPerCen1.TabIndex = 4;
            this.lblPerCen1.Text = "%";
            this.lblPerCen1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMediCasualtyPart
            // 
            this.txtMediCasualtyPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMediCasualtyPart.Location = new System.Drawing.Point(478, 1603);
            this.txtMediCasualtyPart.Name = "txtMediCasualtyPart";
            this.txtMediCasualtyPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMediCasualtyPart.JALVOTIXErrorFlag = 0;
            this.txtMediCasualtyPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMediCasualtyPart.JALVOTIXMaxlength = 11;
            this.txtMediCasualtyPart.JALVOTIXReadOnly = false;
            this.txtMediCasualtyPart.JALVOTIXShowAsLabel = false;
            this.txtMediCasualtyPart.JALVOTIXText = "0";
            this.txtMediCasualtyPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMediCasualtyPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMediCasualtyPart.JALVOTIXUpperCase = false;
            this.txtMediCasualtyPart.Size = new System.Drawing.Size(105, 19);
            this.txtMediCasualtyPart.TabIndex = 5123246;
            this.txtMediCasualtyPart.Visible = false;
            // 
            // lblMediCasualtyPart
            // 
            this.lblMediCasualtyPart.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMediCasualtyPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMediCasualtyPart.Location = new System.Drawing.Point(16, 1589);
            this.lblMediCasualtyPart.Name = "lblMediCasualtyPart";
            this.lblMediCasualtyPart.Size = new System.Drawing.Size(435, 28);
            this.lblMediCasualtyPart.TabIndex = 5123244;
            this.lblMediCasualtyPart.Text = resources.GetString("lblMediCasualtyPart.Text");
            this.lblMediCasualtyPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMediCasualtyPart.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(458, 1603);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5123245;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(458, 1669);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1117;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // lblWkpaySsBenConstElrevan
            // 
            this.lblWkpaySsBenConstElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWkpaySsBenConstElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWkpaySsBenConstElrevan.Location = new System.Drawing.Point(13, 1670);
            this.lblWkpaySsBenConstElrevan.Name = "lblWkpaySsBenConstElrevan";
            this.lblWkpaySsBenConstElrevan.Size = new System.Drawing.Size(438, 15);
            this.lblWkpaySsBenConstElrevan.TabIndex = 1116;
            this.lblWkpaySsBenConstElrevan.Text = "Enter the total of economic recovery payments you expect to receive in XP01....................";
            this.lblWkpaySsBenConstElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWkpaySsBenConstElrevan.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(458, 1646);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1114;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // lblWkpayNontaxCombatPay
            // 
            this.lblWkpayNontaxCombatPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWkpayNontaxCombatPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWkpayNontaxCombatPay.Location = new System.Drawing.Point(13, 1647);
            this.lblWkpayNontaxCombatPay.Name = "lblWkpayNontaxCombatPay";
            this.lblWkpayNontaxCombatPay.Size = new System.Drawing.Size(438, 15);
            this.lblWkpayNontaxCombatPay.TabIndex = 1113;
            this.lblWkpayNontaxCombatPay.Text = "Enter the nontaxable combat pay included on your earned income.....................................";
            this.lblWkpayNontaxCombatPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWkpayNontaxCombatPay.Visible = false;
            // 
            // rdoWorkPayCdtWkshInd
            // 
            this.rdoWorkPayCdtWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWorkPayCdtWkshInd.CheckedIndex = 1;
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.Name = "Verdana";
            valueListItem53.Appearance = appearance37;
            valueListItem53.DataValue = "1";
            valueListItem53.DisplayText = " Yes";
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.Name = "Verdana";
            valueListItem54.Appearance = appearance38;
            valueListItem54.DataValue = "0";
            valueListItem54.DisplayText = " No";
            this.rdoWorkPayCdtWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54});
            this.rdoWorkPayCdtWkshInd.ItemSpacingHorizontal = 20;
            this.rdoWorkPayCdtWkshInd.ItemSpacingVertical = 5;
            this.rdoWorkPayCdtWkshInd.Location = new System.Drawing.Point(467, 1625);
            this.rdoWorkPayCdtWkshInd.Name = "rdoWorkPayCdtWkshInd";
            this.rdoWorkPayCdtWkshInd.Size = new System.Drawing.Size(109, 17);
            this.rdoWorkPayCdtWkshInd.TabIndex = 2;
            this.rdoWorkPayCdtWkshInd.Tag = "";
            this.rdoWorkPayCdtWkshInd.Text = " No";
            this.rdoWorkPayCdtWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWorkPayCdtWkshInd.Visible = false;
            // 
            // lblWorkPayCdtWkshInd
            // 
            this.lblWorkPayCdtWkshInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWorkPayCdtWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWorkPayCdtWkshInd.Location = new System.Drawing.Point(13, 1626);
            this.lblWorkPayCdtWkshInd.Name = "lblWorkPayCdtWkshInd";
            this.lblWorkPayCdtWkshInd.Size = new System.Drawing.Size(438, 14);
            this.lblWorkPayCdtWkshInd.TabIndex = 1111;
            this.lblWorkPayCdtWkshInd.Text = "Are you expecting to claim Making Work Pay Credit in XP01 tax return?..............................";
            this.lblWorkPayCdtWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWorkPayCdtWkshInd.Visible = false;
            // 
            // ttmForm1040ES
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm1040ES.Appearance = appearance39;
            this.ttmForm1040ES.AutoPopDelay = 3000;
            this.ttmForm1040ES.ContainingControl = this;
            // 
            // errproTaxSec
            // 
            this.errproTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxSec.ContainerControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl1040Pg2);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(623, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(60, 69);
            this.gbxOthReportForms.TabIndex = 927;
            this.gbxOthReportForms.TabStop = false;
            this.gbxOthReportForms.Visible = false;
            // 
            // llbl1040Pg2
            // 
            this.llbl1040Pg2.AutoSize = true;
            this.llbl1040Pg2.Location = new System.Drawing.Point(11, 37);
            this.llbl1040Pg2.Name = "llbl1040Pg2";
            this.llbl1040Pg2.Size = new System.Drawing.Size(68, 13);
            this.llbl1040Pg2.TabIndex = 1015;
            this.llbl1040Pg2.TabStop = true;
            this.llbl1040Pg2.Tag = "1040PG2";
            this.llbl1040Pg2.Text = "1040 Page 2";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkpayNontaxCombatPay
            // 
            this.txtWkpayNontaxCombatPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkpayNontaxCombatPay.Location = new System.Drawing.Point(470, 1646);
            this.txtWkpayNontaxCombatPay.Name = "txtWkpayNontaxCombatPay";
            this.txtWkpayNontaxCombatPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkpayNontaxCombatPay.JALVOTIXErrorFlag = 0;
            this.txtWkpayNontaxCombatPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWkpayNontaxCombatPay.JALVOTIXMaxlength = 11;
            this.txtWkpayNontaxCombatPay.JALVOTIXReadOnly = false;
            this.txtWkpayNontaxCombatPay.JALVOTIXShowAsLabel = false;
            this.txtWkpayNontaxCombatPay.JALVOTIXText = "0";
            this.txtWkpayNontaxCombatPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkpayNontaxCombatPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWkpayNontaxCombatPay.JALVOTIXUpperCase = false;
            this.txtWkpayNontaxCombatPay.Size = new System.Drawing.Size(105, 19);
            this.txtWkpayNontaxCombatPay.TabIndex = 5123244;
            this.txtWkpayNontaxCombatPay.Visible = false;
            // 
            // txtWkpaySsBenConstElrevan
            // 
            this.txtWkpaySsBenConstElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkpaySsBenConstElrevan.Location = new System.Drawing.Point(470, 1671);
            this.txtWkpaySsBenConstElrevan.Name = "txtWkpaySsBenConstElrevan";
            this.txtWkpaySsBenConstElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkpaySsBenConstElrevan.JALVOTIXErrorFlag = 0;
            this.txtWkpaySsBenConstElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWkpaySsBenConstElrevan.JALVOTIXMaxlength = 11;
            this.txtWkpaySsBenConstElrevan.JALVOTIXReadOnly = false;
            this.txtWkpaySsBenConstElrevan.JALVOTIXShowAsLabel = false;
            this.txtWkpaySsBenConstElrevan.JALVOTIXText = "0";
            this.txtWkpaySsBenConstElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkpaySsBenConstElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWkpaySsBenConstElrevan.JALVOTIXUpperCase = false;
            this.txtWkpaySsBenConstElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtWkpaySsBenConstElrevan.TabIndex = 5123244;
            this.txtWkpaySsBenConstElrevan.Visible = false;
            // 
            // JALVOTIXFedTSF1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.txtMediCasualtyPart);
            this.Controls.Add(this.txtWkpaySsBenConstElrevan);
            this.Controls.Add(this.txtWkpayNontaxCombatPay);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblMediCasualtyPart);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm1040ES);
            this.Controls.Add(this.lblWkpaySsBenConstElrevan);
            this.Controls.Add(this.lblWkpayNontaxCombatPay);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblWorkPayCdtWkshInd);
            this.Controls.Add(this.rdoWorkPayCdtWkshInd);
            this.Name = "JALVOTIXFedTSF1040ES";
            this.Size = new System.Drawing.Size(689, 1696);
            this.gbxForm1040ES.ResumeLayout(false);
            this.gbxForm1040ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptSpouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsExemptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose1040ES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlETVCustomVal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualOrCapGainText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNxtyrDeductionInd)).EndInit();
            this.pnlG.ResumeLayout(false);
            this.pnlG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmerFisherInd)).EndInit();
            this.pnlE.ResumeLayout(false);
            this.pnlE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstFrgnTaxWkshInd)).EndInit();
            this.pnlC.ResumeLayout(false);
            this.pnlC.PerformLayout();
            this.pnlA.ResumeLayout(false);
            this.pnlA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingstatus)).EndInit();
            this.pnlSpouse.ResumeLayout(false);
            this.pnlCapGain.ResumeLayout(false);
            this.pnlItemized.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).EndInit();
            this.pnlDistributPercentn.ResumeLayout(false);
            this.pnlDistributPercentn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPmtRoundOptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstaxAllocTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc4ThQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc3RdQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc2NdQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc1StQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkPayCdtWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
