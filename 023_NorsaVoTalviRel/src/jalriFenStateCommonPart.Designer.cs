namespace NorsaVo.TalviRel
{
    partial class jalriFenStateCommonPart
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.lblErrorMsg = new System.Windows.Forms.Label();
            this.ttmCommon = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAdjustments = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblStWagesElrevan = new System.Windows.Forms.Label();
            this.txtStateWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInt = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblStTaxIntElrevan = new System.Windows.Forms.Label();
            this.txtStateTaxableInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDiv = new System.Windows.Forms.Label();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.lblStOrdDivElrevan = new System.Windows.Forms.Label();
            this.txtStateOrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRefund = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblStAllocCalctitle = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFedTaxableRefund = new System.Windows.Forms.Label();
            this.lblStTaxRefElrevan = new System.Windows.Forms.Label();
            this.txtStateTaxableRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.lblStAlimoyRecElrevan = new System.Windows.Forms.Label();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.txtStateAllimonyRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.txtStateOtherGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStOthrGainElrevan = new System.Windows.Forms.Label();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.lblOGain = new System.Windows.Forms.Label();
            this.txtStateCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStCapGainElrevan = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtStateBusiIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStBusIncElrevan = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.lblIRASD = new System.Windows.Forms.Label();
            this.txtStateIRADist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStIraDistElrevan = new System.Windows.Forms.Label();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.txtStateTaxPen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStPensAnnElrevan = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.txtStateSuppIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStRentRoyElrevan = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.lblWPriSign = new System.Windows.Forms.Label();
            this.TxtIncWagesPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncWagesPriAdj = new System.Windows.Forms.Label();
            this.lblWSpSign = new System.Windows.Forms.Label();
            this.TxtIncWagesSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncWagesSpAdj = new System.Windows.Forms.Label();
            this.lblTSpSign = new System.Windows.Forms.Label();
            this.TxtIncTaxIntSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxIntSpAdj = new System.Windows.Forms.Label();
            this.lblTPriSign = new System.Windows.Forms.Label();
            this.TxtIncTaxIntPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxIntPriAdj = new System.Windows.Forms.Label();
            this.lblOrSpSign = new System.Windows.Forms.Label();
            this.TxtIncOrdinDivSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOrdinDivSpAdj = new System.Windows.Forms.Label();
            this.lblOrPriSign = new System.Windows.Forms.Label();
            this.TxtIncOrdinDivPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOrdinDivPriAdj = new System.Windows.Forms.Label();
            this.lblTaxrefSpSign = new System.Windows.Forms.Label();
            this.TxtIncTaxRefSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxRefSpAdj = new System.Windows.Forms.Label();
            this.lblTaxrefPriSign = new System.Windows.Forms.Label();
            this.TxtIncTaxRefPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxRefPriAdj = new System.Windows.Forms.Label();
            this.lblAlimSpSign = new System.Windows.Forms.Label();
            this.TxtIncAlimonRecSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncAlimonRecSpAdj = new System.Windows.Forms.Label();
            this.lblAlimPriSign = new System.Windows.Forms.Label();
            this.TxtIncAlimonRecPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncAlimonRecPriAdj = new System.Windows.Forms.Label();
            this.lblBussSpSign = new System.Windows.Forms.Label();
            this.TxtIncBusinIncSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncBusinIncSpAdj = new System.Windows.Forms.Label();
            this.lblBussPriSign = new System.Windows.Forms.Label();
            this.TxtIncBusinIncPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncBusinIncPriAdj = new System.Windows.Forms.Label();
            this.lblCapSpSign = new System.Windows.Forms.Label();
            this.TxtIncCapGainSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncCapGainSpAdj = new System.Windows.Forms.Label();
            this.lblCapPriSign = new System.Windows.Forms.Label();
            this.TxtIncCapGainPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncCapGainPriAdj = new System.Windows.Forms.Label();
            this.lblOthGnSpSign = new System.Windows.Forms.Label();
            this.TxtIncOtherGainSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOtherGainSpAdj = new System.Windows.Forms.Label();
            this.lblOthGnPriSign = new System.Windows.Forms.Label();
            this.TxtIncOtherGainPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOtherGainPriAdj = new System.Windows.Forms.Label();
            this.lblIraSpSign = new System.Windows.Forms.Label();
            this.TxtIncIraDistSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncIraDistSpAdj = new System.Windows.Forms.Label();
            this.lblIraPriSign = new System.Windows.Forms.Label();
            this.TxtIncIraDistPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncIraDistPriAdj = new System.Windows.Forms.Label();
            this.lblPenSpSign = new System.Windows.Forms.Label();
            this.TxtIncPensionAnnSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncPensionAnnSpAdj = new System.Windows.Forms.Label();
            this.lblPenPriSign = new System.Windows.Forms.Label();
            this.TxtIncPensionAnnPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncPensionAnnPriAdj = new System.Windows.Forms.Label();
            this.lblRentSpSign = new System.Windows.Forms.Label();
            this.TxtIncRentRoySpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncRentRoySpAdj = new System.Windows.Forms.Label();
            this.lblRentPriSign = new System.Windows.Forms.Label();
            this.TxtIncRentRoyPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncRentRoyPriAdj = new System.Windows.Forms.Label();
            this.lblFarmSpSign = new System.Windows.Forms.Label();
            this.TxtIncFarmIncSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncFarmIncSpAdj = new System.Windows.Forms.Label();
            this.lblFarmPriSign = new System.Windows.Forms.Label();
            this.TxtIncFarmIncPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncFarmIncPriAdj = new System.Windows.Forms.Label();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.txtStateFormLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStFarmIncElrevan = new System.Windows.Forms.Label();
            this.lblFedFarmLoss = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.lblUnempSpSign = new System.Windows.Forms.Label();
            this.TxtIncUnempCompSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncUnempCompSpAdj = new System.Windows.Forms.Label();
            this.lblUnempPriSign = new System.Windows.Forms.Label();
            this.TxtIncUnempCompPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncUnempCompPriAdj = new System.Windows.Forms.Label();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.txtStateUnempComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStUnempCompElrevan = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.lblSsSpSign = new System.Windows.Forms.Label();
            this.TxtIncSsBenifSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncSsBenifSpAdj = new System.Windows.Forms.Label();
            this.lblSsPriSign = new System.Windows.Forms.Label();
            this.TxtIncSsBenifPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncSsBenifPriAdj = new System.Windows.Forms.Label();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.txtStateSSbenifits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStSsBenifitsElrevan = new System.Windows.Forms.Label();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.lblOthIncSpSign = new System.Windows.Forms.Label();
            this.TxtIncOtherIncSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOtherIncSpAdj = new System.Windows.Forms.Label();
            this.lblOthIncPriSign = new System.Windows.Forms.Label();
            this.TxtIncOtherIncPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncOtherIncPriAdj = new System.Windows.Forms.Label();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.txtStateOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStOtherIncElrevan = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.lblScolSpSign = new System.Windows.Forms.Label();
            this.TxtIncSchoolFelSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncSchoolFelSpAdj = new System.Windows.Forms.Label();
            this.lblScolPriSign = new System.Windows.Forms.Label();
            this.TxtIncSchoolFelPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncSchoolFelPriAdj = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtStateSchollFellow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStScholFellowElrevan = new System.Windows.Forms.Label();
            this.lblFedScholFellow = new System.Windows.Forms.Label();
            this.lblScholDesc = new System.Windows.Forms.Label();
            this.lblNonStExemSpSign = new System.Windows.Forms.Label();
            this.TxtIncNonstateExemSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncNonstateExemSpAdj = new System.Windows.Forms.Label();
            this.lblNonStExemPriSign = new System.Windows.Forms.Label();
            this.TxtIncNonstateExemPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncNonstateExemPriAdj = new System.Windows.Forms.Label();
            this.lblInterstObliSign = new System.Windows.Forms.Label();
            this.txtStateInterstOblig = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStInterstObli = new System.Windows.Forms.Label();
            this.lblFedInterstObli = new System.Windows.Forms.Label();
            this.lblNonstateEx = new System.Windows.Forms.Label();
            this.lblStateExemSpSign = new System.Windows.Forms.Label();
            this.TxtIncStateExemSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncStateExemSpAdj = new System.Windows.Forms.Label();
            this.lblStateExemPriSign = new System.Windows.Forms.Label();
            this.TxtIncStateExemPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncStateExemPriAdj = new System.Windows.Forms.Label();
            this.lblUnitdStatesSign = new System.Windows.Forms.Label();
            this.txtStateUnitedStates = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStateUnitedStates = new System.Windows.Forms.Label();
            this.lblFedUnitedStates = new System.Windows.Forms.Label();
            this.lblStateExem = new System.Windows.Forms.Label();
            this.lblEduExp = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtAdjEduExpenSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjEduExpenSpAdj = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtAdjEduExpenPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjEduExpenPriAdj = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtStateEduExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStEducExpElrevan = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblbuss = new System.Windows.Forms.Label();
            this.lblhsa = new System.Windows.Forms.Label();
            this.lblMovExp = new System.Windows.Forms.Label();
            this.lbl50Per = new System.Windows.Forms.Label();
            this.lblSepSimp = new System.Windows.Forms.Label();
            this.lblHealIns = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.lblIraDed = new System.Windows.Forms.Label();
            this.lblAlimonyPd = new System.Windows.Forms.Label();
            this.lblStudloan = new System.Windows.Forms.Label();
            this.lbltutFee = new System.Windows.Forms.Label();
            this.lblDomestic = new System.Windows.Forms.Label();
            this.lblotherAdj = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblCalpriTit = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblCalSpTit = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.TxtAdjCertBusiExpSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjCertBusiExpSpAdj = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.TxtAdjCertBusiExpPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjCertBusiExpPriAdj = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtStateBusiExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStBusiExpElrevan = new System.Windows.Forms.Label();
            this.lblFedBusiExp = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.TxtAdjHsaDedSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjHsaDedSpAdj = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.TxtAdjHsaDedPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjHsaDedPriAdj = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtStateHSAded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStHsaDedElrevan = new System.Windows.Forms.Label();
            this.lblFedHSAded = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.TxtAdjMovingExpSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjMovingExpSpAdj = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.TxtAdjMovingExpPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjMovingExpPriAdj = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtStateMovExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStMovExpElrevan = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.TxtAdjOnehalfSeSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjOnehalfSeSpAdj = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.TxtAdjOnehalfSePriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjOnehalfSePriAdj = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtStateSEtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStSelfEmp50perElrevan = new System.Windows.Forms.Label();
            this.lblFedSEtax = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.TxtAdjSepSimpleSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjSepSimpleSpAdj = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.TxtAdjSepSimplePriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjSepSimplePriAdj = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtStateSEPded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStSepSimpElrevan = new System.Windows.Forms.Label();
            this.lblFedSEPded = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.TxtAdjSelfEmpHealSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjSelfEmpHealSpAdj = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.TxtAdjSelfEmpHealPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjSelfEmpHealPriAdj = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtStateHealthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStSelfEmpHealInsElrevan = new System.Windows.Forms.Label();
            this.lblFedHealthDed = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.TxtAdjPenaltySpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjPenaltySpAdj = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.TxtAdjPenaltyPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjPenaltyPriAdj = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtStateEarlyWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStPenaltyElrevan = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.TxtAdjAlimnyPaidSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjAlimnyPaidSpAdj = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.TxtAdjAlimnyPaidPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjAlimnyPaidPriAdj = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtStateAlimonyPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStAlimonyPdElrevan = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.TxtAdjIraDedcSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjIraDedcSpAdj = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.TxtAdjIraDedcPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjIraDedcPriAdj = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtStateIRADed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStIraDedElrevan = new System.Windows.Forms.Label();
            this.lblFedIRADed = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.TxtAdjStudLoanSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjStudLoanSpAdj = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.TxtAdjStudLoanPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjStudLoanPriAdj = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtStateStdLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStStudLoanElrevan = new System.Windows.Forms.Label();
            this.lblFedStdLoan = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.TxtAdjTutionFeeSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjTutionFeeSpAdj = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.TxtAdjTutionFeePriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjTutionFeePriAdj = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.txtStateTuitionFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStTutFeeElrevan = new System.Windows.Forms.Label();
            this.lblFedTuitionFee = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.TxtAdjDomesProdSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjDomesProdSpAdj = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.TxtAdjDomesProdPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjDomesProdPriAdj = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtStateDomProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStDomesProdElrevan = new System.Windows.Forms.Label();
            this.lblFedDomProd = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.TxtAdjOtherAdjSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjOtherAdjSpAdj = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.TxtAdjOtherAdjPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjOtherAdjPriAdj = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.txtStateOtherAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStOtherAdjElrevan = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblnotvisible = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblStateAlloc = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtAdjCharContSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjCharContSpAdj = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.TxtAdjCharContPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAdjCharContPriAdj = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtStateCharCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStCharContAdjElrevan = new System.Windows.Forms.Label();
            this.lblFedCharCont = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblAdjAmsaDedPriAdj = new System.Windows.Forms.Label();
            this.TxtAdjAmsaDedPriAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lblAdjAmsaDedSpAdj = new System.Windows.Forms.Label();
            this.TxtAdjAmsaDedSpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblFedAmsaDed = new System.Windows.Forms.Label();
            this.lblStAmsaDedElrevan = new System.Windows.Forms.Label();
            this.txtStateAmsaDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.SuspendLayout();
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrorMsg.Location = new System.Drawing.Point(131, 494);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(753, 52);
            this.lblErrorMsg.TabIndex = 567;
            this.lblErrorMsg.Visible = false;
            // 
            // ttmCommon
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCommon.Appearance = appearance1;
            this.ttmCommon.AutoPopDelay = 3000;
            this.ttmCommon.ContainingControl = this;
            // 
            // lblAdjustments
            // 
            this.lblAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAdjustments.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjustments.Location = new System.Drawing.Point(2, 479);
            this.lblAdjustments.Name = "lblAdjustments";
            this.lblAdjustments.Size = new System.Drawing.Size(977, 18);
            this.lblAdjustments.TabIndex = 571;
            this.lblAdjustments.Text = "Adjustments Section";
            this.lblAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(2, 73);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(214, 15);
            this.lblWages.TabIndex = 1275;
            this.lblWages.Text = "Wages, salaries, tips etc..............................";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(654, 73);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(84, 14);
            this.lblFedWages.TabIndex = 1276;
            this.lblFedWages.Text = "0";
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStWagesElrevan
            // 
            this.lblStWagesElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStWagesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStWagesElrevan.Location = new System.Drawing.Point(758, 73);
            this.lblStWagesElrevan.Name = "lblStWagesElrevan";
            this.lblStWagesElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStWagesElrevan.TabIndex = 1277;
            this.lblStWagesElrevan.Text = "0";
            this.lblStWagesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStateWages
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtStateWages.Appearance = appearance35;
            this.txtStateWages.AutoSize = false;
            this.txtStateWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStateWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtStateWages.InputMask = "{double:-8.2}";
            this.txtStateWages.Location = new System.Drawing.Point(886, 73);
            this.txtStateWages.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtStateWages.MaskLiteralsAppearance = appearance36;
            this.txtStateWages.Name = "txtStateWages";
            this.txtStateWages.NonAutoSizeHeight = 0;
            this.txtStateWages.Nullable = false;
            this.txtStateWages.NullText = "0.00";
            this.txtStateWages.Padding = 0;
            this.txtStateWages.PromptChar = ' ';
            this.txtStateWages.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateWages.Size = new System.Drawing.Size(58, 15);
            this.txtStateWages.TabIndex = 2;
            this.txtStateWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateWages.Tag = "0501013";
            this.txtStateWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(2, 95);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(213, 15);
            this.lblInt.TabIndex = 1280;
            this.lblInt.Text = "Taxable Interest..........................................";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(654, 95);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxableInt.TabIndex = 1281;
            this.lblFedTaxableInt.Text = "0";
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStTaxIntElrevan
            // 
            this.lblStTaxIntElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStTaxIntElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxIntElrevan.Location = new System.Drawing.Point(758, 95);
            this.lblStTaxIntElrevan.Name = "lblStTaxIntElrevan";
            this.lblStTaxIntElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStTaxIntElrevan.TabIndex = 1282;
            this.lblStTaxIntElrevan.Text = "0";
            this.lblStTaxIntElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStateTaxableInt
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtStateTaxableInt.Appearance = appearance37;
            this.txtStateTaxableInt.AutoSize = false;
            this.txtStateTaxableInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStateTaxableInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtStateTaxableInt.InputMask = "{double:-8.2}";
            this.txtStateTaxableInt.Location = new System.Drawing.Point(886, 95);
            this.txtStateTaxableInt.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtStateTaxableInt.MaskLiteralsAppearance = appearance38;
            this.txtStateTaxableInt.Name = "txtStateTaxableInt";
            this.txtStateTaxableInt.NonAutoSizeHeight = 0;
            this.txtStateTaxableInt.Nullable = false;
            this.txtStateTaxableInt.NullText = "0.00";
            this.txtStateTaxableInt.Padding = 0;
            this.txtStateTaxableInt.PromptChar = ' ';
            this.txtStateTaxableInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateTaxableInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxableInt.Size = new System.Drawing.Size(58, 15);
            this.txtStateTaxableInt.TabIndex = 5;
            this.txtStateTaxableInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateTaxableInt.Tag = "0501013";
            this.txtStateTaxableInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(2, 117);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(214, 15);
            this.lblDiv.TabIndex = 1284;
            this.lblDiv.Text = "Ordinary Dividends.......................................";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOrdDiv
            // 
            this.lblFedOrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDiv.Location = new System.Drawing.Point(654, 117);
            this.lblFedOrdDiv.Name = "lblFedOrdDiv";
            this.lblFedOrdDiv.Size = new System.Drawing.Size(84, 14);
            this.lblFedOrdDiv.TabIndex = 1285;
            this.lblFedOrdDiv.Text = "0";
            this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStOrdDivElrevan
            // 
            this.lblStOrdDivElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStOrdDivElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStOrdDivElrevan.Location = new System.Drawing.Point(758, 117);
            this.lblStOrdDivElrevan.Name = "lblStOrdDivElrevan";
            this.lblStOrdDivElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStOrdDivElrevan.TabIndex = 1286;
            this.lblStOrdDivElrevan.Text = "0";
            this.lblStOrdDivElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStateOrdDiv
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtStateOrdDiv.Appearance = appearance39;
            this.txtStateOrdDiv.AutoSize = false;
            this.txtStateOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStateOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtStateOrdDiv.InputMask = "{double:-8.2}";
            this.txtStateOrdDiv.Location = new System.Drawing.Point(886, 117);
            this.txtStateOrdDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtStateOrdDiv.MaskLiteralsAppearance = appearance40;
            this.txtStateOrdDiv.Name = "txtStateOrdDiv";
            this.txtStateOrdDiv.NonAutoSizeHeight = 0;
            this.txtStateOrdDiv.Nullable = false;
            this.txtStateOrdDiv.NullText = "0.00";
            this.txtStateOrdDiv.Padding = 0;
            this.txtStateOrdDiv.PromptChar = ' ';
            this.txtStateOrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateOrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateOrdDiv.Size = new System.Drawing.Size(58, 15);
            this.txtStateOrdDiv.TabIndex = 8;
            this.txtStateOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateOrdDiv.Tag = "0501013";
            this.txtStateOrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 139);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(214, 14);
            this.lblRefund.TabIndex = 1288;
            this.lblRefund.Text = "Taxable refunds,credits or offsets of state...";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(642, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 17);
            this.label3.TabIndex = 1289;
            this.label3.Text = "Federal ($)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStAllocCalctitle
            // 
            this.lblStAllocCalctitle.BackColor = System.Drawing.Color.White;
            this.lblStAllocCalctitle.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAllocCalctitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStAllocCalctitle.Location = new System.Drawing.Point(752, 18);
            this.lblStAllocCalctitle.Name = "lblStAllocCalctitle";
            this.lblStAllocCalctitle.Size = new System.Drawing.Size(94, 38);
            this.lblStAllocCalctitle.TabIndex = 1290;
            this.lblStAllocCalctitle.Text = "Calculated   Value";
            this.lblStAllocCalctitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(844, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 38);
            this.label5.TabIndex = 1291;
            this.label5.Text = "Adjust Calculated Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedTaxableRefund
            // 
            this.lblFedTaxableRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefund.Location = new System.Drawing.Point(654, 139);
            this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
            this.lblFedTaxableRefund.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxableRefund.TabIndex = 1292;
            this.lblFedTaxableRefund.Text = "0";
            this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStTaxRefElrevan
            // 
            this.lblStTaxRefElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStTaxRefElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxRefElrevan.Location = new System.Drawing.Point(758, 139);
            this.lblStTaxRefElrevan.Name = "lblStTaxRefElrevan";
            this.lblStTaxRefElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStTaxRefElrevan.TabIndex = 1293;
            this.lblStTaxRefElrevan.Text = "0";
            this.lblStTaxRefElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStateTaxableRefund
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtStateTaxableRefund.Appearance = appearance41;
            this.txtStateTaxableRefund.AutoSize = false;
            this.txtStateTaxableRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStateTaxableRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxableRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtStateTaxableRefund.InputMask = "{double:-8.2}";
            this.txtStateTaxableRefund.Location = new System.Drawing.Point(886, 139);
            this.txtStateTaxableRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtStateTaxableRefund.MaskLiteralsAppearance = appearance42;
            this.txtStateTaxableRefund.Name = "txtStateTaxableRefund";
            this.txtStateTaxableRefund.NonAutoSizeHeight = 0;
            this.txtStateTaxableRefund.Nullable = false;
            this.txtStateTaxableRefund.NullText = "0.00";
            this.txtStateTaxableRefund.Padding = 0;
            this.txtStateTaxableRefund.PromptChar = ' ';
            this.txtStateTaxableRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateTaxableRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxableRefund.Size = new System.Drawing.Size(58, 15);
            this.txtStateTaxableRefund.TabIndex = 11;
            this.txtStateTaxableRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateTaxableRefund.Tag = "0501013";
            this.txtStateTaxableRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblWagesSD.ForeColor = System.Drawing.Color.Red;
            this.lblWagesSD.Location = new System.Drawing.Point(856, 73);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(25, 15);
            this.lblWagesSD.TabIndex = 1295;
            this.lblWagesSD.Text = "+/-";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblIntSD.ForeColor = System.Drawing.Color.Red;
            this.lblIntSD.Location = new System.Drawing.Point(856, 95);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(25, 15);
            this.lblIntSD.TabIndex = 1296;
            this.lblIntSD.Text = "+/-";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblDivSD.ForeColor = System.Drawing.Color.Red;
            this.lblDivSD.Location = new System.Drawing.Point(856, 117);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(25, 15);
            this.lblDivSD.TabIndex = 1297;
            this.lblDivSD.Text = "+/-";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblRefundSD.ForeColor = System.Drawing.Color.Red;
            this.lblRefundSD.Location = new System.Drawing.Point(856, 139);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(25, 15);
            this.lblRefundSD.TabIndex = 1298;
            this.lblRefundSD.Text = "+/-";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlimony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(2, 161);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(214, 15);
            this.lblAlimony.TabIndex = 1299;
            this.lblAlimony.Text = "Alimony received.......................................";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyRec
            // 
            this.lblFedAlimonyRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyRec.Location = new System.Drawing.Point(654, 161);
            this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
            this.lblFedAlimonyRec.Size = new System.Drawing.Size(84, 14);
            this.lblFedAlimonyRec.TabIndex = 1300;
            this.lblFedAlimonyRec.Text = "0";
            this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStAlimoyRecElrevan
            // 
            this.lblStAlimoyRecElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStAlimoyRecElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAlimoyRecElrevan.Location = new System.Drawing.Point(758, 161);
            this.lblStAlimoyRecElrevan.Name = "lblStAlimoyRecElrevan";
            this.lblStAlimoyRecElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStAlimoyRecElrevan.TabIndex = 1301;
            this.lblStAlimoyRecElrevan.Text = "0";
            this.lblStAlimoyRecElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblAlimonySD.ForeColor = System.Drawing.Color.Red;
            this.lblAlimonySD.Location = new System.Drawing.Point(856, 161);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(25, 15);
            this.lblAlimonySD.TabIndex = 1302;
            this.lblAlimonySD.Text = "+/-";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
        }
    }
}
