using System.Windows.Forms;


namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedPublication587Info : System.Windows.Forms.UserControl
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedPublication587Info));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxForm8829Daycare = new System.Windows.Forms.GroupBox();
            this.lblBusiWksMortPreIndir = new System.Windows.Forms.Label();
            this.rdoBusiSchaMortPreInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBusiWksMortPreIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBusiWksMortPreDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cboServiceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboServiceMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblF8829ServiceDate = new System.Windows.Forms.Label();
            this.lblF8829DepricationPerInd = new System.Windows.Forms.Label();
            this.chkF8829ReservePropInd = new System.Windows.Forms.CheckBox();
            this.chkF8829RecoverPerInd = new System.Windows.Forms.CheckBox();
            this.chkF8829DepricationPerInd = new System.Windows.Forms.CheckBox();
            this.lblMortInterestIndir = new System.Windows.Forms.Label();
            this.chkP587SchAHomeMortIndNo = new System.Windows.Forms.CheckBox();
            this.chkP587SchAHomeMortIndYes = new System.Windows.Forms.CheckBox();
            this.rdoBussHomeReportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRealEstateTaxIndir = new System.Windows.Forms.Label();
            this.rdoP587schARealEstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGrossBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossBusinessInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCarryExcesLossOnly = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRentIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRentDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829Rent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.txtDepPercentage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829DepricationPer = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtDepBasisLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829LandValIncl = new System.Windows.Forms.Label();
            this.txtDepSmallAdjValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829SmallHomeAdjBasic = new System.Windows.Forms.Label();
            this.lblForm8829Depreciation = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.lblForm8829ExpAndLoss = new System.Windows.Forms.Label();
            this.txtCarryExcessCasualtyDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829CryExcCasualtyLoss = new System.Windows.Forms.Label();
            this.txtExcessCasulatyLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829ExcCasualtyLoss = new System.Windows.Forms.Label();
            this.txtCarryoverExpPrioryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829CarryOverOperExp = new System.Windows.Forms.Label();
            this.lblForm8829ExpDirect = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtOtherExpensesIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.txtUtilitiesIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtRepairsMaintIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtInsuranceIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtExcessRealestTaxIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExcessMortIntIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtRealEstateTaxIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtMortInterestIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtCasualLossIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVerHr = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtOtherExpensesDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829OthExpDir = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtUtilitiesDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829UtilitiesDir = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtRepairsMaintDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829RepairMaintanDir = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtInsuranceDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829InsuranceDir = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtExcessRealestTaxDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExcessRealestTax = new System.Windows.Forms.Label();
            this.txtExcessMortIntDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829ExcMontIntDir = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtRealEstateTaxDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829RealEstateTaxDir = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMortInterestDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829DeductMortgageDir = new System.Windows.Forms.Label();
            this.lblForm8829ExpIndirect = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblForm8829Exp = new System.Windows.Forms.Label();
            this.txtCasualLossDirect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829CasualtyLossDir = new System.Windows.Forms.Label();
            this.txtBusiExpNotFrmHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829NetGainLoss = new System.Windows.Forms.Label();
            this.txtTotalAreaOfHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829TotalArea = new System.Windows.Forms.Label();
            this.txtUsedAreaForBuss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829AreaRegExclBusi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm8829Daycare = new System.Windows.Forms.Label();
            this.errproAdjustmentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm8829Daycare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiSchaMortPreInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBussHomeReportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP587schARealEstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm8829Daycare
            // 
            this.gbxForm8829Daycare.Controls.Add(this.lblBusiWksMortPreIndir);
            this.gbxForm8829Daycare.Controls.Add(this.rdoBusiSchaMortPreInd);
            this.gbxForm8829Daycare.Controls.Add(this.label8);
            this.gbxForm8829Daycare.Controls.Add(this.txtBusiWksMortPreIndir);
            this.gbxForm8829Daycare.Controls.Add(this.label9);
            this.gbxForm8829Daycare.Controls.Add(this.txtBusiWksMortPreDir);
            this.gbxForm8829Daycare.Controls.Add(this.label10);
            this.gbxForm8829Daycare.Controls.Add(this.cboServiceYear);
            this.gbxForm8829Daycare.Controls.Add(this.cboServiceDay);
            this.gbxForm8829Daycare.Controls.Add(this.cboServiceMonth);
            this.gbxForm8829Daycare.Controls.Add(this.lblJALVOTIXDate);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829ServiceDate);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829DepricationPerInd);
            this.gbxForm8829Daycare.Controls.Add(this.chkF8829ReservePropInd);
            this.gbxForm8829Daycare.Controls.Add(this.chkF8829RecoverPerInd);
            this.gbxForm8829Daycare.Controls.Add(this.chkF8829DepricationPerInd);
            this.gbxForm8829Daycare.Controls.Add(this.lblMortInterestIndir);
            this.gbxForm8829Daycare.Controls.Add(this.chkP587SchAHomeMortIndNo);
            this.gbxForm8829Daycare.Controls.Add(this.chkP587SchAHomeMortIndYes);
            this.gbxForm8829Daycare.Controls.Add(this.rdoBussHomeReportInd);
            this.gbxForm8829Daycare.Controls.Add(this.lblRealEstateTaxIndir);
            this.gbxForm8829Daycare.Controls.Add(this.rdoP587schARealEstInd);
            this.gbxForm8829Daycare.Controls.Add(this.label6);
            this.gbxForm8829Daycare.Controls.Add(this.txtGrossBusinessInc);
            this.gbxForm8829Daycare.Controls.Add(this.lblGrossBusinessInc);
            this.gbxForm8829Daycare.Controls.Add(this.label3);
            this.gbxForm8829Daycare.Controls.Add(this.txtCarryExcesLossOnly);
            this.gbxForm8829Daycare.Controls.Add(this.label5);
            this.gbxForm8829Daycare.Controls.Add(this.cmdHelp);
            this.gbxForm8829Daycare.Controls.Add(this.lblWarning);
            this.gbxForm8829Daycare.Controls.Add(this.label4);
            this.gbxForm8829Daycare.Controls.Add(this.txtRentIndir);
            this.gbxForm8829Daycare.Controls.Add(this.label2);
            this.gbxForm8829Daycare.Controls.Add(this.txtRentDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829Rent);
            this.gbxForm8829Daycare.Controls.Add(this.label1);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar22);
            this.gbxForm8829Daycare.Controls.Add(this.txtDepPercentage);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829DepricationPer);
            this.gbxForm8829Daycare.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar21);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar20);
            this.gbxForm8829Daycare.Controls.Add(this.txtDepBasisLand);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829LandValIncl);
            this.gbxForm8829Daycare.Controls.Add(this.txtDepSmallAdjValue);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829SmallHomeAdjBasic);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829Depreciation);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar19);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar18);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar17);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829ExpAndLoss);
            this.gbxForm8829Daycare.Controls.Add(this.txtCarryExcessCasualtyDep);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829CryExcCasualtyLoss);
            this.gbxForm8829Daycare.Controls.Add(this.txtExcessCasulatyLoss);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829ExcCasualtyLoss);
            this.gbxForm8829Daycare.Controls.Add(this.txtCarryoverExpPrioryr);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829CarryOverOperExp);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829ExpDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar16);
            this.gbxForm8829Daycare.Controls.Add(this.txtOtherExpensesIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar15);
            this.gbxForm8829Daycare.Controls.Add(this.txtUtilitiesIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar14);
            this.gbxForm8829Daycare.Controls.Add(this.txtRepairsMaintIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar13);
            this.gbxForm8829Daycare.Controls.Add(this.txtInsuranceIndir);
            this.gbxForm8829Daycare.Controls.Add(this.label12);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar12);
            this.gbxForm8829Daycare.Controls.Add(this.txtExcessRealestTaxIndir);
            this.gbxForm8829Daycare.Controls.Add(this.txtExcessMortIntIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar11);
            this.gbxForm8829Daycare.Controls.Add(this.txtRealEstateTaxIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar10);
            this.gbxForm8829Daycare.Controls.Add(this.txtMortInterestIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar8);
            this.gbxForm8829Daycare.Controls.Add(this.txtCasualLossIndir);
            this.gbxForm8829Daycare.Controls.Add(this.lblVerHr);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar7);
            this.gbxForm8829Daycare.Controls.Add(this.txtOtherExpensesDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829OthExpDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar6);
            this.gbxForm8829Daycare.Controls.Add(this.txtUtilitiesDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829UtilitiesDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar5);
            this.gbxForm8829Daycare.Controls.Add(this.txtRepairsMaintDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829RepairMaintanDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar4);
            this.gbxForm8829Daycare.Controls.Add(this.txtInsuranceDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829InsuranceDir);
            this.gbxForm8829Daycare.Controls.Add(this.label11);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar3);
            this.gbxForm8829Daycare.Controls.Add(this.txtExcessRealestTaxDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblExcessRealestTax);
            this.gbxForm8829Daycare.Controls.Add(this.txtExcessMortIntDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829ExcMontIntDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar2);
            this.gbxForm8829Daycare.Controls.Add(this.txtRealEstateTaxDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829RealEstateTaxDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar1);
            this.gbxForm8829Daycare.Controls.Add(this.txtMortInterestDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829DeductMortgageDir);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829ExpIndirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblDollar);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829Exp);
            this.gbxForm8829Daycare.Controls.Add(this.txtCasualLossDirect);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829CasualtyLossDir);
            this.gbxForm8829Daycare.Controls.Add(this.txtBusiExpNotFrmHome);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829NetGainLoss);
            this.gbxForm8829Daycare.Controls.Add(this.txtTotalAreaOfHome);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829TotalArea);
            this.gbxForm8829Daycare.Controls.Add(this.txtUsedAreaForBuss);
            this.gbxForm8829Daycare.Controls.Add(this.lblF8829AreaRegExclBusi);
            this.gbxForm8829Daycare.Controls.Add(this.lblHR1);
            this.gbxForm8829Daycare.Controls.Add(this.lblForm8829Daycare);
            this.gbxForm8829Daycare.Location = new System.Drawing.Point(3, -4);
            this.gbxForm8829Daycare.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm8829Daycare.Name = "gbxForm8829Daycare";
            this.gbxForm8829Daycare.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm8829Daycare.Size = new System.Drawing.Size(827, 1411);
            this.gbxForm8829Daycare.TabIndex = 2;
            this.gbxForm8829Daycare.TabStop = false;
            // 
            // lblBusiWksMortPreIndir
            // 
            this.lblBusiWksMortPreIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiWksMortPreIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiWksMortPreIndir.Location = new System.Drawing.Point(17, 427);
            this.lblBusiWksMortPreIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiWksMortPreIndir.Name = "lblBusiWksMortPreIndir";
            this.lblBusiWksMortPreIndir.Size = new System.Drawing.Size(736, 48);
            this.lblBusiWksMortPreIndir.TabIndex = 12;
            this.lblBusiWksMortPreIndir.Text = resources.GetString("lblBusiWksMortPreIndir.Text");
            // 
            // rdoBusiSchaMortPreInd
            // 
            this.rdoBusiSchaMortPreInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I want to pull the remainder to Schedule A mortgage insurance premiums line ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "I do not want to pull the remainder to Schedule A mortgage insurance premiums l" +
    "ine.  ";
            this.rdoBusiSchaMortPreInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBusiSchaMortPreInd.ItemSpacingVertical = 5;
            this.rdoBusiSchaMortPreInd.Location = new System.Drawing.Point(17, 479);
            this.rdoBusiSchaMortPreInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBusiSchaMortPreInd.Name = "rdoBusiSchaMortPreInd";
            this.rdoBusiSchaMortPreInd.Size = new System.Drawing.Size(612, 47);
            this.rdoBusiSchaMortPreInd.TabIndex = 12;
            this.rdoBusiSchaMortPreInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(600, 400);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.TabIndex = 5123283;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiWksMortPreIndir
            // 
            this.txtBusiWksMortPreIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiWksMortPreIndir.Location = new System.Drawing.Point(617, 401);
            this.txtBusiWksMortPreIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtBusiWksMortPreIndir.Name = "txtBusiWksMortPreIndir";
            this.txtBusiWksMortPreIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiWksMortPreIndir.JALVOTIXErrorFlag = 0;
            this.txtBusiWksMortPreIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtBusiWksMortPreIndir.JALVOTIXMaxlength = 35;
            this.txtBusiWksMortPreIndir.JALVOTIXReadOnly = false;
            this.txtBusiWksMortPreIndir.JALVOTIXShowAsLabel = false;
            this.txtBusiWksMortPreIndir.JALVOTIXText = "0";
            this.txtBusiWksMortPreIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiWksMortPreIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtBusiWksMortPreIndir.JALVOTIXUpperCase = true;
            this.txtBusiWksMortPreIndir.Size = new System.Drawing.Size(140, 21);
            this.txtBusiWksMortPreIndir.TabIndex = 11;
            this.txtBusiWksMortPreIndir.Tag = "20901168";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(405, 400);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 17);
            this.label9.TabIndex = 5123282;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiWksMortPreDir
            // 
            this.txtBusiWksMortPreDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiWksMortPreDir.Location = new System.Drawing.Point(424, 401);
            this.txtBusiWksMortPreDir.Margin = new System.Windows.Forms.Padding(4);
            this.txtBusiWksMortPreDir.Name = "txtBusiWksMortPreDir";
            this.txtBusiWksMortPreDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiWksMortPreDir.JALVOTIXErrorFlag = 0;
            this.txtBusiWksMortPreDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtBusiWksMortPreDir.JALVOTIXMaxlength = 35;
            this.txtBusiWksMortPreDir.JALVOTIXReadOnly = false;
            this.txtBusiWksMortPreDir.JALVOTIXShowAsLabel = false;
            this.txtBusiWksMortPreDir.JALVOTIXText = "0";
            this.txtBusiWksMortPreDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiWksMortPreDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtBusiWksMortPreDir.JALVOTIXUpperCase = true;
            this.txtBusiWksMortPreDir.Size = new System.Drawing.Size(140, 21);
            this.txtBusiWksMortPreDir.TabIndex = 10;
            this.txtBusiWksMortPreDir.Tag = "20901168";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 402);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(392, 17);
            this.label10.TabIndex = 5123281;
            this.label10.Text = "Enter the deductible mortgage insurance premium";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboServiceYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceYear.Appearance = appearance4;
            this.cboServiceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboServiceYear.ButtonAppearance = appearance5;
            this.cboServiceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboServiceYear.Location = new System.Drawing.Point(724, 1101);
            this.cboServiceYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboServiceYear.Name = "cboServiceYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceYear.NullTextAppearance = appearance6;
            this.cboServiceYear.Size = new System.Drawing.Size(67, 22);
            this.cboServiceYear.TabIndex = 37;
            this.cboServiceYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboServiceDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceDay.Appearance = appearance7;
            this.cboServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboServiceDay.ButtonAppearance = appearance8;
            this.cboServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboServiceDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboServiceDay.Location = new System.Drawing.Point(648, 1100);
            this.cboServiceDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboServiceDay.Name = "cboServiceDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceDay.NullTextAppearance = appearance9;
            this.cboServiceDay.Size = new System.Drawing.Size(53, 22);
            this.cboServiceDay.TabIndex = 36;
            this.cboServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboServiceMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceMonth.Appearance = appearance10;
            this.cboServiceMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboServiceMonth.ButtonAppearance = appearance11;
            this.cboServiceMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboServiceMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboServiceMonth.Location = new System.Drawing.Point(571, 1101);
            this.cboServiceMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboServiceMonth.Name = "cboServiceMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboServiceMonth.NullTextAppearance = appearance12;
            this.cboServiceMonth.Size = new System.Drawing.Size(53, 22);
            this.cboServiceMonth.TabIndex = 35;
            this.cboServiceMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(625, 1106);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 5123273;
            this.lblJALVOTIXDate.Text = " /                  / ";
            // 
            // lblF8829ServiceDate
            // 
            this.lblF8829ServiceDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ServiceDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ServiceDate.Location = new System.Drawing.Point(13, 1105);
            this.lblF8829ServiceDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ServiceDate.Name = "lblF8829ServiceDate";
            this.lblF8829ServiceDate.Size = new System.Drawing.Size(545, 17);
            this.lblF8829ServiceDate.TabIndex = 5123277;
            this.lblF8829ServiceDate.Text = "Enter the date that you first used your home for business ";
            this.lblF8829ServiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8829DepricationPerInd
            // 
            this.lblF8829DepricationPerInd.BackColor = System.Drawing.Color.White;
            this.lblF8829DepricationPerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829DepricationPerInd.ForeColor = System.Drawing.Color.Red;
            this.lblF8829DepricationPerInd.Location = new System.Drawing.Point(5, 1259);
            this.lblF8829DepricationPerInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829DepricationPerInd.Name = "lblF8829DepricationPerInd";
            this.lblF8829DepricationPerInd.Size = new System.Drawing.Size(815, 17);
            this.lblF8829DepricationPerInd.TabIndex = 5123272;
            this.lblF8829DepricationPerInd.Text = "Enter your applicable depreciation percentage if you are using Alternate method f" +
    "or claiming depreciation";
            // 
            // chkF8829ReservePropInd
            // 
            this.chkF8829ReservePropInd.AutoSize = true;
            this.chkF8829ReservePropInd.Enabled = false;
            this.chkF8829ReservePropInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8829ReservePropInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkF8829ReservePropInd.ForeColor = System.Drawing.Color.Black;
            this.chkF8829ReservePropInd.Location = new System.Drawing.Point(13, 1307);
            this.chkF8829ReservePropInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8829ReservePropInd.Name = "chkF8829ReservePropInd";
            this.chkF8829ReservePropInd.Size = new System.Drawing.Size(665, 21);
            this.chkF8829ReservePropInd.TabIndex = 43;
            this.chkF8829ReservePropInd.Text = "Check here, if it is an Indian reservation property placed in service before Janu" +
    "ary 1, XP01.";
            this.chkF8829ReservePropInd.UseVisualStyleBackColor = true;
            // 
            // chkF8829RecoverPerInd
            // 
            this.chkF8829RecoverPerInd.AutoSize = true;
            this.chkF8829RecoverPerInd.Enabled = false;
            this.chkF8829RecoverPerInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8829RecoverPerInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkF8829RecoverPerInd.ForeColor = System.Drawing.Color.Black;
            this.chkF8829RecoverPerInd.Location = new System.Drawing.Point(13, 1281);
            this.chkF8829RecoverPerInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8829RecoverPerInd.Name = "chkF8829RecoverPerInd";
            this.chkF8829RecoverPerInd.Size = new System.Drawing.Size(515, 21);
            this.chkF8829RecoverPerInd.TabIndex = 42;
            this.chkF8829RecoverPerInd.Text = "Check here, if you want to use Alternative Depreciation System(ADS)";
            this.chkF8829RecoverPerInd.UseVisualStyleBackColor = true;
            // 
            // chkF8829DepricationPerInd
            // 
            this.chkF8829DepricationPerInd.AutoSize = true;
            this.chkF8829DepricationPerInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8829DepricationPerInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkF8829DepricationPerInd.ForeColor = System.Drawing.Color.Black;
            this.chkF8829DepricationPerInd.Location = new System.Drawing.Point(13, 1232);
            this.chkF8829DepricationPerInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8829DepricationPerInd.Name = "chkF8829DepricationPerInd";
            this.chkF8829DepricationPerInd.Size = new System.Drawing.Size(449, 21);
            this.chkF8829DepricationPerInd.TabIndex = 41;
            this.chkF8829DepricationPerInd.Text = "Check here, if you want to override Depreciation percentage";
            this.chkF8829DepricationPerInd.UseVisualStyleBackColor = true;
            // 
            // lblMortInterestIndir
            // 
            this.lblMortInterestIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMortInterestIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortInterestIndir.Location = new System.Drawing.Point(13, 254);
            this.lblMortInterestIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMortInterestIndir.Name = "lblMortInterestIndir";
            this.lblMortInterestIndir.Size = new System.Drawing.Size(736, 48);
            this.lblMortInterestIndir.TabIndex = 5123250;
            this.lblMortInterestIndir.Text = resources.GetString("lblMortInterestIndir.Text");
            // 
            // chkP587SchAHomeMortIndNo
            // 
            this.chkP587SchAHomeMortIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP587SchAHomeMortIndNo.Location = new System.Drawing.Point(13, 373);
            this.chkP587SchAHomeMortIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkP587SchAHomeMortIndNo.Name = "chkP587SchAHomeMortIndNo";
            this.chkP587SchAHomeMortIndNo.Size = new System.Drawing.Size(552, 22);
            this.chkP587SchAHomeMortIndNo.TabIndex = 9;
            this.chkP587SchAHomeMortIndNo.Text = "I do not want to pull the remainder to Schedule A home mortgage interest line.  ";
            this.chkP587SchAHomeMortIndNo.UseVisualStyleBackColor = true;
            // 
            // chkP587SchAHomeMortIndYes
            // 
            this.chkP587SchAHomeMortIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP587SchAHomeMortIndYes.Location = new System.Drawing.Point(13, 308);
            this.chkP587SchAHomeMortIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkP587SchAHomeMortIndYes.Name = "chkP587SchAHomeMortIndYes";
            this.chkP587SchAHomeMortIndYes.Size = new System.Drawing.Size(555, 22);
            this.chkP587SchAHomeMortIndYes.TabIndex = 7;
            this.chkP587SchAHomeMortIndYes.Text = "I want to pull the remainder to Schedule A home mortgage interest line (select one" +
    ")";
            this.chkP587SchAHomeMortIndYes.UseVisualStyleBackColor = true;
            // 
            // rdoBussHomeReportInd
            // 
            this.rdoBussHomeReportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem48.DataValue = "0";
            valueListItem48.DisplayText = "Home mortgage interest and points reported to you on Form 1098";
            valueListItem49.DataValue = "1";
            valueListItem49.DisplayText = "Home mortgage interest not reported to you on Form 1098";
            this.rdoBussHomeReportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoBussHomeReportInd.ItemSpacingVertical = 5;
            this.rdoBussHomeReportInd.Location = new System.Drawing.Point(59, 326);
            this.rdoBussHomeReportInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBussHomeReportInd.Name = "rdoBussHomeReportInd";
            this.rdoBussHomeReportInd.Size = new System.Drawing.Size(464, 47);
            this.rdoBussHomeReportInd.TabIndex = 8;
            this.rdoBussHomeReportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRealEstateTaxIndir
            // 
            this.lblRealEstateTaxIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEstateTaxIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateTaxIndir.Location = new System.Drawing.Point(13, 558);
            this.lblRealEstateTaxIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRealEstateTaxIndir.Name = "lblRealEstateTaxIndir";
            this.lblRealEstateTaxIndir.Size = new System.Drawing.Size(736, 48);
            this.lblRealEstateTaxIndir.TabIndex = 5123241;
            this.lblRealEstateTaxIndir.Text = resources.GetString("lblRealEstateTaxIndir.Text");
            // 
            // rdoP587schARealEstInd
            // 
            this.rdoP587schARealEstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem50.DataValue = "0";
            valueListItem50.DisplayText = "I want to pull the remainder to Schedule A real estate taxes line ";
            valueListItem51.DataValue = "1";
            valueListItem51.DisplayText = "I do not want to pull the remainder to Schedule Areal estate taxes line.  ";
            this.rdoP587schARealEstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51});
            this.rdoP587schARealEstInd.ItemSpacingVertical = 5;
            this.rdoP587schARealEstInd.Location = new System.Drawing.Point(13, 612);
            this.rdoP587schARealEstInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoP587schARealEstInd.Name = "rdoP587schARealEstInd";
            this.rdoP587schARealEstInd.Size = new System.Drawing.Size(499, 47);
            this.rdoP587schARealEstInd.TabIndex = 15;
            this.rdoP587schARealEstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(571, 138);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 17);
            this.label6.TabIndex = 817;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossBusinessInc
            // 
            this.txtGrossBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossBusinessInc.Location = new System.Drawing.Point(592, 135);
            this.txtGrossBusinessInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossBusinessInc.Name = "txtGrossBusinessInc";
            this.txtGrossBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrossBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtGrossBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtGrossBusinessInc.JALVOTIXMaxlength = 35;
            this.txtGrossBusinessInc.JALVOTIXReadOnly = false;
            this.txtGrossBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtGrossBusinessInc.JALVOTIXText = "";
            this.txtGrossBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrossBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtGrossBusinessInc.JALVOTIXUpperCase = true;
            this.txtGrossBusinessInc.Size = new System.Drawing.Size(160, 21);
            this.txtGrossBusinessInc.TabIndex = 2;
            this.txtGrossBusinessInc.Tag = "20901164";
            // 
            // lblGrossBusinessInc
            // 
            this.lblGrossBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossBusinessInc.Location = new System.Drawing.Point(13, 138);
            this.lblGrossBusinessInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossBusinessInc.Name = "lblGrossBusinessInc";
            this.lblGrossBusinessInc.Size = new System.Drawing.Size(552, 17);
            this.lblGrossBusinessInc.TabIndex = 816;
            this.lblGrossBusinessInc.Text = "Enter your Gross income from business";
            this.lblGrossBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(596, 1041);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 17);
            this.label3.TabIndex = 814;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryExcesLossOnly
            // 
            this.txtCarryExcesLossOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryExcesLossOnly.Location = new System.Drawing.Point(613, 1042);
            this.txtCarryExcesLossOnly.Margin = new System.Windows.Forms.Padding(4);
            this.txtCarryExcesLossOnly.Name = "txtCarryExcesLossOnly";
            this.txtCarryExcesLossOnly.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryExcesLossOnly.JALVOTIXErrorFlag = 0;
            this.txtCarryExcesLossOnly.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtCarryExcesLossOnly.JALVOTIXMaxlength = 35;
            this.txtCarryExcesLossOnly.JALVOTIXReadOnly = false;
            this.txtCarryExcesLossOnly.JALVOTIXShowAsLabel = false;
            this.txtCarryExcesLossOnly.JALVOTIXText = "0";
            this.txtCarryExcesLossOnly.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryExcesLossOnly.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtCarryExcesLossOnly.JALVOTIXUpperCase = true;
            this.txtCarryExcesLossOnly.Size = new System.Drawing.Size(140, 21);
            this.txtCarryExcesLossOnly.TabIndex = 34;
            this.txtCarryExcesLossOnly.Tag = "20901172";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 1042);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 17);
            this.label5.TabIndex = 813;
            this.label5.Text = "Enter carry-over of excess casualty losses included in above line";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(771, 15);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 811;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(13, 49);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(755, 20);
            this.lblWarning.TabIndex = 450;
            this.lblWarning.Text = "Area of home used for office should be less than total area of home.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(596, 779);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 17);
            this.label4.TabIndex = 449;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentIndir
            // 
            this.txtRentIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRentIndir.Location = new System.Drawing.Point(613, 780);
            this.txtRentIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtRentIndir.Name = "txtRentIndir";
            this.txtRentIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRentIndir.JALVOTIXErrorFlag = 0;
            this.txtRentIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRentIndir.JALVOTIXMaxlength = 35;
            this.txtRentIndir.JALVOTIXReadOnly = false;
            this.txtRentIndir.JALVOTIXShowAsLabel = false;
            this.txtRentIndir.JALVOTIXText = "0";
            this.txtRentIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRentIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRentIndir.JALVOTIXUpperCase = true;
            this.txtRentIndir.Size = new System.Drawing.Size(140, 21);
            this.txtRentIndir.TabIndex = 24;
            this.txtRentIndir.Tag = "20901170";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(401, 779);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 447;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentDirect
            // 
            this.txtRentDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRentDirect.Location = new System.Drawing.Point(420, 780);
            this.txtRentDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtRentDirect.Name = "txtRentDirect";
            this.txtRentDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRentDirect.JALVOTIXErrorFlag = 0;
            this.txtRentDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRentDirect.JALVOTIXMaxlength = 35;
            this.txtRentDirect.JALVOTIXReadOnly = false;
            this.txtRentDirect.JALVOTIXShowAsLabel = false;
            this.txtRentDirect.JALVOTIXText = "0";
            this.txtRentDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRentDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRentDirect.JALVOTIXUpperCase = true;
            this.txtRentDirect.Size = new System.Drawing.Size(140, 21);
            this.txtRentDirect.TabIndex = 23;
            this.txtRentDirect.Tag = "20901170";
            // 
            // lblF8829Rent
            // 
            this.lblF8829Rent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829Rent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829Rent.Location = new System.Drawing.Point(13, 781);
            this.lblF8829Rent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829Rent.Name = "lblF8829Rent";
            this.lblF8829Rent.Size = new System.Drawing.Size(376, 17);
            this.lblF8829Rent.TabIndex = 446;
            this.lblF8829Rent.Text = "Enter the Rent amount";
            this.lblF8829Rent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(596, 657);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 444;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.White;
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(691, 1199);
            this.lblDollar22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(21, 17);
            this.lblDollar22.TabIndex = 443;
            this.lblDollar22.Text = "%";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepPercentage
            // 
            this.txtDepPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepPercentage.Location = new System.Drawing.Point(613, 1199);
            this.txtDepPercentage.Margin = new System.Windows.Forms.Padding(4);
            this.txtDepPercentage.Name = "txtDepPercentage";
            this.txtDepPercentage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepPercentage.JALVOTIXErrorFlag = 0;
            this.txtDepPercentage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepPercentage.JALVOTIXMaxlength = 11;
            this.txtDepPercentage.JALVOTIXReadOnly = false;
            this.txtDepPercentage.JALVOTIXShowAsLabel = false;
            this.txtDepPercentage.JALVOTIXText = "0";
            this.txtDepPercentage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepPercentage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDepPercentage.JALVOTIXUpperCase = true;
            this.txtDepPercentage.Size = new System.Drawing.Size(77, 21);
            this.txtDepPercentage.TabIndex = 40;
            // 
            // lblF8829DepricationPer
            // 
            this.lblF8829DepricationPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829DepricationPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829DepricationPer.Location = new System.Drawing.Point(13, 1201);
            this.lblF8829DepricationPer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829DepricationPer.Name = "lblF8829DepricationPer";
            this.lblF8829DepricationPer.Size = new System.Drawing.Size(575, 17);
            this.lblF8829DepricationPer.TabIndex = 442;
            this.lblF8829DepricationPer.Text = "Depreciation percentage";
            this.lblF8829DepricationPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(576, 1345);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 44;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.White;
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(599, 1167);
            this.lblDollar21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(12, 17);
            this.lblDollar21.TabIndex = 439;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.White;
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(599, 1136);
            this.lblDollar20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(12, 17);
            this.lblDollar20.TabIndex = 438;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepBasisLand
            // 
            this.txtDepBasisLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepBasisLand.Location = new System.Drawing.Point(613, 1168);
            this.txtDepBasisLand.Margin = new System.Windows.Forms.Padding(4);
            this.txtDepBasisLand.Name = "txtDepBasisLand";
            this.txtDepBasisLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepBasisLand.JALVOTIXErrorFlag = 0;
            this.txtDepBasisLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtDepBasisLand.JALVOTIXMaxlength = 35;
            this.txtDepBasisLand.JALVOTIXReadOnly = false;
            this.txtDepBasisLand.JALVOTIXShowAsLabel = false;
            this.txtDepBasisLand.JALVOTIXText = "0";
            this.txtDepBasisLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepBasisLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDepBasisLand.JALVOTIXUpperCase = true;
            this.txtDepBasisLand.Size = new System.Drawing.Size(140, 21);
            this.txtDepBasisLand.TabIndex = 39;
            this.txtDepBasisLand.Tag = "20901174";
            // 
            // lblF8829LandValIncl
            // 
            this.lblF8829LandValIncl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829LandValIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829LandValIncl.Location = new System.Drawing.Point(13, 1170);
            this.lblF8829LandValIncl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829LandValIncl.Name = "lblF8829LandValIncl";
            this.lblF8829LandValIncl.Size = new System.Drawing.Size(575, 17);
            this.lblF8829LandValIncl.TabIndex = 437;
            this.lblF8829LandValIncl.Text = "Value of land included ";
            this.lblF8829LandValIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepSmallAdjValue
            // 
            this.txtDepSmallAdjValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepSmallAdjValue.Location = new System.Drawing.Point(613, 1137);
            this.txtDepSmallAdjValue.Margin = new System.Windows.Forms.Padding(4);
            this.txtDepSmallAdjValue.Name = "txtDepSmallAdjValue";
            this.txtDepSmallAdjValue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepSmallAdjValue.JALVOTIXErrorFlag = 0;
            this.txtDepSmallAdjValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtDepSmallAdjValue.JALVOTIXMaxlength = 35;
            this.txtDepSmallAdjValue.JALVOTIXReadOnly = false;
            this.txtDepSmallAdjValue.JALVOTIXShowAsLabel = false;
            this.txtDepSmallAdjValue.JALVOTIXText = "0";
            this.txtDepSmallAdjValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepSmallAdjValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDepSmallAdjValue.JALVOTIXUpperCase = true;
            this.txtDepSmallAdjValue.Size = new System.Drawing.Size(140, 21);
            this.txtDepSmallAdjValue.TabIndex = 38;
            this.txtDepSmallAdjValue.Tag = "20901174";
            // 
            // lblF8829SmallHomeAdjBasic
            // 
            this.lblF8829SmallHomeAdjBasic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829SmallHomeAdjBasic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829SmallHomeAdjBasic.Location = new System.Drawing.Point(13, 1140);
            this.lblF8829SmallHomeAdjBasic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829SmallHomeAdjBasic.Name = "lblF8829SmallHomeAdjBasic";
            this.lblF8829SmallHomeAdjBasic.Size = new System.Drawing.Size(575, 17);
            this.lblF8829SmallHomeAdjBasic.TabIndex = 435;
            this.lblF8829SmallHomeAdjBasic.Text = "Enter the smaller of your home’s adjusted basis or its fair market value ";
            this.lblF8829SmallHomeAdjBasic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829Depreciation
            // 
            this.lblForm8829Depreciation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829Depreciation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Depreciation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Depreciation.Location = new System.Drawing.Point(13, 1074);
            this.lblForm8829Depreciation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Depreciation.Name = "lblForm8829Depreciation";
            this.lblForm8829Depreciation.Size = new System.Drawing.Size(796, 17);
            this.lblForm8829Depreciation.TabIndex = 433;
            this.lblForm8829Depreciation.Text = "Depreciation Of Your Home";
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.White;
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(596, 1005);
            this.lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(12, 17);
            this.lblDollar19.TabIndex = 427;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.White;
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(596, 968);
            this.lblDollar18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(12, 17);
            this.lblDollar18.TabIndex = 426;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.White;
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(596, 938);
            this.lblDollar17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(12, 17);
            this.lblDollar17.TabIndex = 425;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpAndLoss
            // 
            this.lblForm8829ExpAndLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpAndLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpAndLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpAndLoss.Location = new System.Drawing.Point(17, 903);
            this.lblForm8829ExpAndLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpAndLoss.Name = "lblForm8829ExpAndLoss";
            this.lblForm8829ExpAndLoss.Size = new System.Drawing.Size(797, 17);
            this.lblForm8829ExpAndLoss.TabIndex = 424;
            this.lblForm8829ExpAndLoss.Text = "Expenses And Loses";
            // 
            // txtCarryExcessCasualtyDep
            // 
            this.txtCarryExcessCasualtyDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryExcessCasualtyDep.Location = new System.Drawing.Point(613, 1005);
            this.txtCarryExcessCasualtyDep.Margin = new System.Windows.Forms.Padding(4);
            this.txtCarryExcessCasualtyDep.Name = "txtCarryExcessCasualtyDep";
            this.txtCarryExcessCasualtyDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryExcessCasualtyDep.JALVOTIXErrorFlag = 0;
            this.txtCarryExcessCasualtyDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtCarryExcessCasualtyDep.JALVOTIXMaxlength = 35;
            this.txtCarryExcessCasualtyDep.JALVOTIXReadOnly = false;
            this.txtCarryExcessCasualtyDep.JALVOTIXShowAsLabel = false;
            this.txtCarryExcessCasualtyDep.JALVOTIXText = "0";
            this.txtCarryExcessCasualtyDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryExcessCasualtyDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtCarryExcessCasualtyDep.JALVOTIXUpperCase = true;
            this.txtCarryExcessCasualtyDep.Size = new System.Drawing.Size(140, 21);
            this.txtCarryExcessCasualtyDep.TabIndex = 33;
            // 
            // lblF8829CryExcCasualtyLoss
            // 
            this.lblF8829CryExcCasualtyLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829CryExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829CryExcCasualtyLoss.Location = new System.Drawing.Point(13, 1000);
            this.lblF8829CryExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829CryExcCasualtyLoss.Name = "lblF8829CryExcCasualtyLoss";
            this.lblF8829CryExcCasualtyLoss.Size = new System.Drawing.Size(575, 33);
            this.lblF8829CryExcCasualtyLoss.TabIndex = 423;
            this.lblF8829CryExcCasualtyLoss.Text = "Enter carryover of excess casualty losses and depreciation from prior year";
            this.lblF8829CryExcCasualtyLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExcessCasulatyLoss
            // 
            this.txtExcessCasulatyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcessCasulatyLoss.Location = new System.Drawing.Point(613, 970);
            this.txtExcessCasulatyLoss.Margin = new System.Windows.Forms.Padding(4);
            this.txtExcessCasulatyLoss.Name = "txtExcessCasulatyLoss";
            this.txtExcessCasulatyLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcessCasulatyLoss.JALVOTIXErrorFlag = 0;
            this.txtExcessCasulatyLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtExcessCasulatyLoss.JALVOTIXMaxlength = 35;
            this.txtExcessCasulatyLoss.JALVOTIXReadOnly = false;
            this.txtExcessCasulatyLoss.JALVOTIXShowAsLabel = false;
            this.txtExcessCasulatyLoss.JALVOTIXText = "0";
            this.txtExcessCasulatyLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcessCasulatyLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtExcessCasulatyLoss.JALVOTIXUpperCase = true;
            this.txtExcessCasulatyLoss.Size = new System.Drawing.Size(140, 21);
            this.txtExcessCasulatyLoss.TabIndex = 32;
            this.txtExcessCasulatyLoss.Tag = "20901172";
            // 
            // lblF8829ExcCasualtyLoss
            // 
            this.lblF8829ExcCasualtyLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ExcCasualtyLoss.Location = new System.Drawing.Point(13, 970);
            this.lblF8829ExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ExcCasualtyLoss.Name = "lblF8829ExcCasualtyLoss";
            this.lblF8829ExcCasualtyLoss.Size = new System.Drawing.Size(575, 17);
            this.lblF8829ExcCasualtyLoss.TabIndex = 421;
            this.lblF8829ExcCasualtyLoss.Text = "Enter the excess casualty losses. ";
            this.lblF8829ExcCasualtyLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryoverExpPrioryr
            // 
            this.txtCarryoverExpPrioryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryoverExpPrioryr.Location = new System.Drawing.Point(613, 939);
            this.txtCarryoverExpPrioryr.Margin = new System.Windows.Forms.Padding(4);
            this.txtCarryoverExpPrioryr.Name = "txtCarryoverExpPrioryr";
            this.txtCarryoverExpPrioryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryoverExpPrioryr.JALVOTIXErrorFlag = 0;
            this.txtCarryoverExpPrioryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtCarryoverExpPrioryr.JALVOTIXMaxlength = 35;
            this.txtCarryoverExpPrioryr.JALVOTIXReadOnly = false;
            this.txtCarryoverExpPrioryr.JALVOTIXShowAsLabel = false;
            this.txtCarryoverExpPrioryr.JALVOTIXText = "0";
            this.txtCarryoverExpPrioryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryoverExpPrioryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtCarryoverExpPrioryr.JALVOTIXUpperCase = true;
            this.txtCarryoverExpPrioryr.Size = new System.Drawing.Size(140, 21);
            this.txtCarryoverExpPrioryr.TabIndex = 31;
            // 
            // lblF8829CarryOverOperExp
            // 
            this.lblF8829CarryOverOperExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829CarryOverOperExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829CarryOverOperExp.Location = new System.Drawing.Point(13, 939);
            this.lblF8829CarryOverOperExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829CarryOverOperExp.Name = "lblF8829CarryOverOperExp";
            this.lblF8829CarryOverOperExp.Size = new System.Drawing.Size(575, 17);
            this.lblF8829CarryOverOperExp.TabIndex = 419;
            this.lblF8829CarryOverOperExp.Text = "Carryover of operating expenses from prior year";
            this.lblF8829CarryOverOperExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpDirect
            // 
            this.lblForm8829ExpDirect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpDirect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpDirect.Location = new System.Drawing.Point(417, 166);
            this.lblForm8829ExpDirect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpDirect.Name = "lblForm8829ExpDirect";
            this.lblForm8829ExpDirect.Size = new System.Drawing.Size(144, 17);
            this.lblForm8829ExpDirect.TabIndex = 417;
            this.lblForm8829ExpDirect.Text = "Direct";
            this.lblForm8829ExpDirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.White;
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(596, 871);
            this.lblDollar16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(12, 17);
            this.lblDollar16.TabIndex = 416;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherExpensesIndir
            // 
            this.txtOtherExpensesIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherExpensesIndir.Location = new System.Drawing.Point(613, 871);
            this.txtOtherExpensesIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtOtherExpensesIndir.Name = "txtOtherExpensesIndir";
            this.txtOtherExpensesIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherExpensesIndir.JALVOTIXErrorFlag = 0;
            this.txtOtherExpensesIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtOtherExpensesIndir.JALVOTIXMaxlength = 35;
            this.txtOtherExpensesIndir.JALVOTIXReadOnly = false;
            this.txtOtherExpensesIndir.JALVOTIXShowAsLabel = false;
            this.txtOtherExpensesIndir.JALVOTIXText = "0";
            this.txtOtherExpensesIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherExpensesIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtOtherExpensesIndir.JALVOTIXUpperCase = true;
            this.txtOtherExpensesIndir.Size = new System.Drawing.Size(140, 21);
            this.txtOtherExpensesIndir.TabIndex = 30;
            this.txtOtherExpensesIndir.Tag = "20901171";
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.White;
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(596, 837);
            this.lblDollar15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(12, 17);
            this.lblDollar15.TabIndex = 413;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtilitiesIndir
            // 
            this.txtUtilitiesIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilitiesIndir.Location = new System.Drawing.Point(613, 838);
            this.txtUtilitiesIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtUtilitiesIndir.Name = "txtUtilitiesIndir";
            this.txtUtilitiesIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUtilitiesIndir.JALVOTIXErrorFlag = 0;
            this.txtUtilitiesIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtUtilitiesIndir.JALVOTIXMaxlength = 35;
            this.txtUtilitiesIndir.JALVOTIXReadOnly = false;
            this.txtUtilitiesIndir.JALVOTIXShowAsLabel = false;
            this.txtUtilitiesIndir.JALVOTIXText = "0";
            this.txtUtilitiesIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUtilitiesIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtUtilitiesIndir.JALVOTIXUpperCase = true;
            this.txtUtilitiesIndir.Size = new System.Drawing.Size(140, 21);
            this.txtUtilitiesIndir.TabIndex = 28;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(596, 808);
            this.lblDollar14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(12, 17);
            this.lblDollar14.TabIndex = 410;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepairsMaintIndir
            // 
            this.txtRepairsMaintIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepairsMaintIndir.Location = new System.Drawing.Point(613, 810);
            this.txtRepairsMaintIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtRepairsMaintIndir.Name = "txtRepairsMaintIndir";
            this.txtRepairsMaintIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRepairsMaintIndir.JALVOTIXErrorFlag = 0;
            this.txtRepairsMaintIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRepairsMaintIndir.JALVOTIXMaxlength = 35;
            this.txtRepairsMaintIndir.JALVOTIXReadOnly = false;
            this.txtRepairsMaintIndir.JALVOTIXShowAsLabel = false;
            this.txtRepairsMaintIndir.JALVOTIXText = "0";
            this.txtRepairsMaintIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepairsMaintIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRepairsMaintIndir.JALVOTIXUpperCase = true;
            this.txtRepairsMaintIndir.Size = new System.Drawing.Size(140, 21);
            this.txtRepairsMaintIndir.TabIndex = 26;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(596, 748);
            this.lblDollar13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(12, 17);
            this.lblDollar13.TabIndex = 407;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInsuranceIndir
            // 
            this.txtInsuranceIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInsuranceIndir.Location = new System.Drawing.Point(613, 749);
            this.txtInsuranceIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtInsuranceIndir.Name = "txtInsuranceIndir";
            this.txtInsuranceIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInsuranceIndir.JALVOTIXErrorFlag = 0;
            this.txtInsuranceIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtInsuranceIndir.JALVOTIXMaxlength = 35;
            this.txtInsuranceIndir.JALVOTIXReadOnly = false;
            this.txtInsuranceIndir.JALVOTIXShowAsLabel = false;
            this.txtInsuranceIndir.JALVOTIXText = "0";
            this.txtInsuranceIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInsuranceIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtInsuranceIndir.JALVOTIXUpperCase = true;
            this.txtInsuranceIndir.Size = new System.Drawing.Size(140, 21);
            this.txtInsuranceIndir.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(596, 719);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 404;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(596, 686);
            this.lblDollar12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(12, 17);
            this.lblDollar12.TabIndex = 404;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExcessRealestTaxIndir
            // 
            this.txtExcessRealestTaxIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcessRealestTaxIndir.Location = new System.Drawing.Point(613, 720);
            this.txtExcessRealestTaxIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtExcessRealestTaxIndir.Name = "txtExcessRealestTaxIndir";
            this.txtExcessRealestTaxIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcessRealestTaxIndir.JALVOTIXErrorFlag = 0;
            this.txtExcessRealestTaxIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtExcessRealestTaxIndir.JALVOTIXMaxlength = 35;
            this.txtExcessRealestTaxIndir.JALVOTIXReadOnly = false;
            this.txtExcessRealestTaxIndir.JALVOTIXShowAsLabel = false;
            this.txtExcessRealestTaxIndir.JALVOTIXText = "0";
            this.txtExcessRealestTaxIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcessRealestTaxIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtExcessRealestTaxIndir.JALVOTIXUpperCase = true;
            this.txtExcessRealestTaxIndir.Size = new System.Drawing.Size(140, 21);
            this.txtExcessRealestTaxIndir.TabIndex = 20;
            this.txtExcessRealestTaxIndir.Tag = "20901169";
            // 
            // txtExcessMortIntIndir
            // 
            this.txtExcessMortIntIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcessMortIntIndir.Location = new System.Drawing.Point(613, 687);
            this.txtExcessMortIntIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtExcessMortIntIndir.Name = "txtExcessMortIntIndir";
            this.txtExcessMortIntIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcessMortIntIndir.JALVOTIXErrorFlag = 0;
            this.txtExcessMortIntIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtExcessMortIntIndir.JALVOTIXMaxlength = 35;
            this.txtExcessMortIntIndir.JALVOTIXReadOnly = false;
            this.txtExcessMortIntIndir.JALVOTIXShowAsLabel = false;
            this.txtExcessMortIntIndir.JALVOTIXText = "0";
            this.txtExcessMortIntIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcessMortIntIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtExcessMortIntIndir.JALVOTIXUpperCase = true;
            this.txtExcessMortIntIndir.Size = new System.Drawing.Size(140, 21);
            this.txtExcessMortIntIndir.TabIndex = 18;
            this.txtExcessMortIntIndir.Tag = "20901169";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(596, 529);
            this.lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(12, 17);
            this.lblDollar11.TabIndex = 401;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealEstateTaxIndir
            // 
            this.txtRealEstateTaxIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRealEstateTaxIndir.Location = new System.Drawing.Point(613, 530);
            this.txtRealEstateTaxIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtRealEstateTaxIndir.Name = "txtRealEstateTaxIndir";
            this.txtRealEstateTaxIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRealEstateTaxIndir.JALVOTIXErrorFlag = 0;
            this.txtRealEstateTaxIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRealEstateTaxIndir.JALVOTIXMaxlength = 35;
            this.txtRealEstateTaxIndir.JALVOTIXReadOnly = false;
            this.txtRealEstateTaxIndir.JALVOTIXShowAsLabel = false;
            this.txtRealEstateTaxIndir.JALVOTIXText = "0";
            this.txtRealEstateTaxIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRealEstateTaxIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRealEstateTaxIndir.JALVOTIXUpperCase = true;
            this.txtRealEstateTaxIndir.Size = new System.Drawing.Size(140, 21);
            this.txtRealEstateTaxIndir.TabIndex = 14;
            this.txtRealEstateTaxIndir.Tag = "20901168";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(596, 225);
            this.lblDollar10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(12, 17);
            this.lblDollar10.TabIndex = 398;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortInterestIndir
            // 
            this.txtMortInterestIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMortInterestIndir.Location = new System.Drawing.Point(613, 226);
            this.txtMortInterestIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtMortInterestIndir.Name = "txtMortInterestIndir";
            this.txtMortInterestIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMortInterestIndir.JALVOTIXErrorFlag = 0;
            this.txtMortInterestIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtMortInterestIndir.JALVOTIXMaxlength = 35;
            this.txtMortInterestIndir.JALVOTIXReadOnly = false;
            this.txtMortInterestIndir.JALVOTIXShowAsLabel = false;
            this.txtMortInterestIndir.JALVOTIXText = "0";
            this.txtMortInterestIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMortInterestIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtMortInterestIndir.JALVOTIXUpperCase = true;
            this.txtMortInterestIndir.Size = new System.Drawing.Size(140, 21);
            this.txtMortInterestIndir.TabIndex = 6;
            this.txtMortInterestIndir.Tag = "20901168";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(596, 196);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(12, 17);
            this.lblDollar8.TabIndex = 395;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCasualLossIndir
            // 
            this.txtCasualLossIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualLossIndir.Location = new System.Drawing.Point(613, 196);
            this.txtCasualLossIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtCasualLossIndir.Name = "txtCasualLossIndir";
            this.txtCasualLossIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualLossIndir.JALVOTIXErrorFlag = 0;
            this.txtCasualLossIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtCasualLossIndir.JALVOTIXMaxlength = 35;
            this.txtCasualLossIndir.JALVOTIXReadOnly = false;
            this.txtCasualLossIndir.JALVOTIXShowAsLabel = false;
            this.txtCasualLossIndir.JALVOTIXText = "0";
            this.txtCasualLossIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualLossIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtCasualLossIndir.JALVOTIXUpperCase = true;
            this.txtCasualLossIndir.Size = new System.Drawing.Size(140, 21);
            this.txtCasualLossIndir.TabIndex = 4;
            this.txtCasualLossIndir.Tag = "20901168";
            // 
            // lblVerHr
            // 
            this.lblVerHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVerHr.Location = new System.Drawing.Point(559, 666);
            this.lblVerHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVerHr.Name = "lblVerHr";
            this.lblVerHr.Size = new System.Drawing.Size(1, 284);
            this.lblVerHr.TabIndex = 392;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(401, 871);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(12, 17);
            this.lblDollar7.TabIndex = 391;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherExpensesDirect
            // 
            this.txtOtherExpensesDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherExpensesDirect.Location = new System.Drawing.Point(420, 871);
            this.txtOtherExpensesDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtOtherExpensesDirect.Name = "txtOtherExpensesDirect";
            this.txtOtherExpensesDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherExpensesDirect.JALVOTIXErrorFlag = 0;
            this.txtOtherExpensesDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtOtherExpensesDirect.JALVOTIXMaxlength = 35;
            this.txtOtherExpensesDirect.JALVOTIXReadOnly = false;
            this.txtOtherExpensesDirect.JALVOTIXShowAsLabel = false;
            this.txtOtherExpensesDirect.JALVOTIXText = "0";
            this.txtOtherExpensesDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherExpensesDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtOtherExpensesDirect.JALVOTIXUpperCase = true;
            this.txtOtherExpensesDirect.Size = new System.Drawing.Size(140, 21);
            this.txtOtherExpensesDirect.TabIndex = 29;
            this.txtOtherExpensesDirect.Tag = "20901171";
            // 
            // lblF8829OthExpDir
            // 
            this.lblF8829OthExpDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829OthExpDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829OthExpDir.Location = new System.Drawing.Point(13, 871);
            this.lblF8829OthExpDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829OthExpDir.Name = "lblF8829OthExpDir";
            this.lblF8829OthExpDir.Size = new System.Drawing.Size(377, 17);
            this.lblF8829OthExpDir.TabIndex = 390;
            this.lblF8829OthExpDir.Text = "Enter other expenses";
            this.lblF8829OthExpDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(401, 837);
            this.lblDollar6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(12, 17);
            this.lblDollar6.TabIndex = 388;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtilitiesDirect
            // 
            this.txtUtilitiesDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilitiesDirect.Location = new System.Drawing.Point(420, 838);
            this.txtUtilitiesDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtUtilitiesDirect.Name = "txtUtilitiesDirect";
            this.txtUtilitiesDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUtilitiesDirect.JALVOTIXErrorFlag = 0;
            this.txtUtilitiesDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtUtilitiesDirect.JALVOTIXMaxlength = 35;
            this.txtUtilitiesDirect.JALVOTIXReadOnly = false;
            this.txtUtilitiesDirect.JALVOTIXShowAsLabel = false;
            this.txtUtilitiesDirect.JALVOTIXText = "0";
            this.txtUtilitiesDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUtilitiesDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtUtilitiesDirect.JALVOTIXUpperCase = true;
            this.txtUtilitiesDirect.Size = new System.Drawing.Size(140, 21);
            this.txtUtilitiesDirect.TabIndex = 27;
            // 
            // lblF8829UtilitiesDir
            // 
            this.lblF8829UtilitiesDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829UtilitiesDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829UtilitiesDir.Location = new System.Drawing.Point(13, 839);
            this.lblF8829UtilitiesDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829UtilitiesDir.Name = "lblF8829UtilitiesDir";
            this.lblF8829UtilitiesDir.Size = new System.Drawing.Size(377, 17);
            this.lblF8829UtilitiesDir.TabIndex = 387;
            this.lblF8829UtilitiesDir.Text = "Enter the amount for utilities";
            this.lblF8829UtilitiesDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(401, 808);
            this.lblDollar5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(12, 17);
            this.lblDollar5.TabIndex = 385;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepairsMaintDirect
            // 
            this.txtRepairsMaintDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepairsMaintDirect.Location = new System.Drawing.Point(420, 810);
            this.txtRepairsMaintDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtRepairsMaintDirect.Name = "txtRepairsMaintDirect";
            this.txtRepairsMaintDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRepairsMaintDirect.JALVOTIXErrorFlag = 0;
            this.txtRepairsMaintDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRepairsMaintDirect.JALVOTIXMaxlength = 35;
            this.txtRepairsMaintDirect.JALVOTIXReadOnly = false;
            this.txtRepairsMaintDirect.JALVOTIXShowAsLabel = false;
            this.txtRepairsMaintDirect.JALVOTIXText = "0";
            this.txtRepairsMaintDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepairsMaintDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRepairsMaintDirect.JALVOTIXUpperCase = true;
            this.txtRepairsMaintDirect.Size = new System.Drawing.Size(140, 21);
            this.txtRepairsMaintDirect.TabIndex = 25;
            // 
            // lblF8829RepairMaintanDir
            // 
            this.lblF8829RepairMaintanDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829RepairMaintanDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829RepairMaintanDir.Location = new System.Drawing.Point(13, 811);
            this.lblF8829RepairMaintanDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829RepairMaintanDir.Name = "lblF8829RepairMaintanDir";
            this.lblF8829RepairMaintanDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829RepairMaintanDir.TabIndex = 384;
            this.lblF8829RepairMaintanDir.Text = "Enter the amount for repairs and maintenance";
            this.lblF8829RepairMaintanDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(401, 748);
            this.lblDollar4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(12, 17);
            this.lblDollar4.TabIndex = 382;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInsuranceDirect
            // 
            this.txtInsuranceDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInsuranceDirect.Location = new System.Drawing.Point(420, 749);
            this.txtInsuranceDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtInsuranceDirect.Name = "txtInsuranceDirect";
            this.txtInsuranceDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInsuranceDirect.JALVOTIXErrorFlag = 0;
            this.txtInsuranceDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtInsuranceDirect.JALVOTIXMaxlength = 35;
            this.txtInsuranceDirect.JALVOTIXReadOnly = false;
            this.txtInsuranceDirect.JALVOTIXShowAsLabel = false;
            this.txtInsuranceDirect.JALVOTIXText = "0";
            this.txtInsuranceDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInsuranceDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtInsuranceDirect.JALVOTIXUpperCase = true;
            this.txtInsuranceDirect.Size = new System.Drawing.Size(140, 21);
            this.txtInsuranceDirect.TabIndex = 21;
            // 
            // lblF8829InsuranceDir
            // 
            this.lblF8829InsuranceDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829InsuranceDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829InsuranceDir.Location = new System.Drawing.Point(13, 751);
            this.lblF8829InsuranceDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829InsuranceDir.Name = "lblF8829InsuranceDir";
            this.lblF8829InsuranceDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829InsuranceDir.TabIndex = 381;
            this.lblF8829InsuranceDir.Text = "Enter the Insurance amount ";
            this.lblF8829InsuranceDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(401, 719);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 17);
            this.label11.TabIndex = 379;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(401, 686);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(12, 17);
            this.lblDollar3.TabIndex = 379;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExcessRealestTaxDirect
            // 
            this.txtExcessRealestTaxDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcessRealestTaxDirect.Location = new System.Drawing.Point(420, 720);
            this.txtExcessRealestTaxDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtExcessRealestTaxDirect.Name = "txtExcessRealestTaxDirect";
            this.txtExcessRealestTaxDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcessRealestTaxDirect.JALVOTIXErrorFlag = 0;
            this.txtExcessRealestTaxDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtExcessRealestTaxDirect.JALVOTIXMaxlength = 35;
            this.txtExcessRealestTaxDirect.JALVOTIXReadOnly = false;
            this.txtExcessRealestTaxDirect.JALVOTIXShowAsLabel = false;
            this.txtExcessRealestTaxDirect.JALVOTIXText = "0";
            this.txtExcessRealestTaxDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcessRealestTaxDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtExcessRealestTaxDirect.JALVOTIXUpperCase = true;
            this.txtExcessRealestTaxDirect.Size = new System.Drawing.Size(140, 21);
            this.txtExcessRealestTaxDirect.TabIndex = 19;
            this.txtExcessRealestTaxDirect.Tag = "20901169";
            // 
            // lblExcessRealestTax
            // 
            this.lblExcessRealestTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcessRealestTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcessRealestTax.Location = new System.Drawing.Point(13, 720);
            this.lblExcessRealestTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExcessRealestTax.Name = "lblExcessRealestTax";
            this.lblExcessRealestTax.Size = new System.Drawing.Size(376, 17);
            this.lblExcessRealestTax.TabIndex = 378;
            this.lblExcessRealestTax.Text = "Enter the excess real estate taxes";
            this.lblExcessRealestTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExcessMortIntDirect
            // 
            this.txtExcessMortIntDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcessMortIntDirect.Location = new System.Drawing.Point(420, 687);
            this.txtExcessMortIntDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtExcessMortIntDirect.Name = "txtExcessMortIntDirect";
            this.txtExcessMortIntDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcessMortIntDirect.JALVOTIXErrorFlag = 0;
            this.txtExcessMortIntDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtExcessMortIntDirect.JALVOTIXMaxlength = 35;
            this.txtExcessMortIntDirect.JALVOTIXReadOnly = false;
            this.txtExcessMortIntDirect.JALVOTIXShowAsLabel = false;
            this.txtExcessMortIntDirect.JALVOTIXText = "0";
            this.txtExcessMortIntDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcessMortIntDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtExcessMortIntDirect.JALVOTIXUpperCase = true;
            this.txtExcessMortIntDirect.Size = new System.Drawing.Size(140, 21);
            this.txtExcessMortIntDirect.TabIndex = 17;
            this.txtExcessMortIntDirect.Tag = "20901169";
            // 
            // lblF8829ExcMontIntDir
            // 
            this.lblF8829ExcMontIntDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ExcMontIntDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ExcMontIntDir.Location = new System.Drawing.Point(13, 687);
            this.lblF8829ExcMontIntDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ExcMontIntDir.Name = "lblF8829ExcMontIntDir";
            this.lblF8829ExcMontIntDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829ExcMontIntDir.TabIndex = 378;
            this.lblF8829ExcMontIntDir.Text = "Enter the excess mortgage interest";
            this.lblF8829ExcMontIntDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(393, 529);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 17);
            this.lblDollar2.TabIndex = 376;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealEstateTaxDirect
            // 
            this.txtRealEstateTaxDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRealEstateTaxDirect.Location = new System.Drawing.Point(412, 530);
            this.txtRealEstateTaxDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtRealEstateTaxDirect.Name = "txtRealEstateTaxDirect";
            this.txtRealEstateTaxDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRealEstateTaxDirect.JALVOTIXErrorFlag = 0;
            this.txtRealEstateTaxDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtRealEstateTaxDirect.JALVOTIXMaxlength = 35;
            this.txtRealEstateTaxDirect.JALVOTIXReadOnly = false;
            this.txtRealEstateTaxDirect.JALVOTIXShowAsLabel = false;
            this.txtRealEstateTaxDirect.JALVOTIXText = "0";
            this.txtRealEstateTaxDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRealEstateTaxDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtRealEstateTaxDirect.JALVOTIXUpperCase = true;
            this.txtRealEstateTaxDirect.Size = new System.Drawing.Size(140, 21);
            this.txtRealEstateTaxDirect.TabIndex = 10;
            this.txtRealEstateTaxDirect.Tag = "13";
            // 
            // lblF8829RealEstateTaxDir
            // 
            this.lblF8829RealEstateTaxDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829RealEstateTaxDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829RealEstateTaxDir.Location = new System.Drawing.Point(13, 532);
            this.lblF8829RealEstateTaxDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829RealEstateTaxDir.Name = "lblF8829RealEstateTaxDir";
            this.lblF8829RealEstateTaxDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829RealEstateTaxDir.TabIndex = 375;
            this.lblF8829RealEstateTaxDir.Text = "Enter the Real Estate taxes";
            this.lblF8829RealEstateTaxDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(401, 225);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(12, 17);
            this.lblDollar1.TabIndex = 373;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortInterestDirect
            // 
            this.txtMortInterestDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMortInterestDirect.Location = new System.Drawing.Point(420, 226);
            this.txtMortInterestDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtMortInterestDirect.Name = "txtMortInterestDirect";
            this.txtMortInterestDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMortInterestDirect.JALVOTIXErrorFlag = 0;
            this.txtMortInterestDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtMortInterestDirect.JALVOTIXMaxlength = 35;
            this.txtMortInterestDirect.JALVOTIXReadOnly = false;
            this.txtMortInterestDirect.JALVOTIXShowAsLabel = false;
            this.txtMortInterestDirect.JALVOTIXText = "0";
            this.txtMortInterestDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMortInterestDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtMortInterestDirect.JALVOTIXUpperCase = true;
            this.txtMortInterestDirect.Size = new System.Drawing.Size(140, 21);
            this.txtMortInterestDirect.TabIndex = 5;
            this.txtMortInterestDirect.Tag = "20901168";
            // 
            // lblF8829DeductMortgageDir
            // 
            this.lblF8829DeductMortgageDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829DeductMortgageDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829DeductMortgageDir.Location = new System.Drawing.Point(13, 228);
            this.lblF8829DeductMortgageDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829DeductMortgageDir.Name = "lblF8829DeductMortgageDir";
            this.lblF8829DeductMortgageDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829DeductMortgageDir.TabIndex = 372;
            this.lblF8829DeductMortgageDir.Text = "Enter the deductible mortgage interest ";
            this.lblF8829DeductMortgageDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpIndirect
            // 
            this.lblForm8829ExpIndirect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpIndirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpIndirect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpIndirect.Location = new System.Drawing.Point(609, 166);
            this.lblForm8829ExpIndirect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpIndirect.Name = "lblForm8829ExpIndirect";
            this.lblForm8829ExpIndirect.Size = new System.Drawing.Size(144, 17);
            this.lblForm8829ExpIndirect.TabIndex = 370;
            this.lblForm8829ExpIndirect.Text = "Indirect";
            this.lblForm8829ExpIndirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(401, 194);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(12, 17);
            this.lblDollar.TabIndex = 369;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829Exp
            // 
            this.lblForm8829Exp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829Exp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Exp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Exp.Location = new System.Drawing.Point(13, 166);
            this.lblForm8829Exp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Exp.Name = "lblForm8829Exp";
            this.lblForm8829Exp.Size = new System.Drawing.Size(376, 17);
            this.lblForm8829Exp.TabIndex = 368;
            this.lblForm8829Exp.Text = "Home Office Expenses ";
            // 
            // txtCasualLossDirect
            // 
            this.txtCasualLossDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualLossDirect.Location = new System.Drawing.Point(420, 196);
            this.txtCasualLossDirect.Margin = new System.Windows.Forms.Padding(4);
            this.txtCasualLossDirect.Name = "txtCasualLossDirect";
            this.txtCasualLossDirect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualLossDirect.JALVOTIXErrorFlag = 0;
            this.txtCasualLossDirect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtCasualLossDirect.JALVOTIXMaxlength = 35;
            this.txtCasualLossDirect.JALVOTIXReadOnly = false;
            this.txtCasualLossDirect.JALVOTIXShowAsLabel = false;
            this.txtCasualLossDirect.JALVOTIXText = "0";
            this.txtCasualLossDirect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualLossDirect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtCasualLossDirect.JALVOTIXUpperCase = true;
            this.txtCasualLossDirect.Size = new System.Drawing.Size(140, 21);
            this.txtCasualLossDirect.TabIndex = 3;
            this.txtCasualLossDirect.Tag = "20901168";
            // 
            // lblF8829CasualtyLossDir
            // 
            this.lblF8829CasualtyLossDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829CasualtyLossDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829CasualtyLossDir.Location = new System.Drawing.Point(13, 197);
            this.lblF8829CasualtyLossDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829CasualtyLossDir.Name = "lblF8829CasualtyLossDir";
            this.lblF8829CasualtyLossDir.Size = new System.Drawing.Size(377, 17);
            this.lblF8829CasualtyLossDir.TabIndex = 367;
            this.lblF8829CasualtyLossDir.Text = "Enter the casualty losses ";
            this.lblF8829CasualtyLossDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiExpNotFrmHome
            // 
            this.txtBusiExpNotFrmHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiExpNotFrmHome.Location = new System.Drawing.Point(613, 657);
            this.txtBusiExpNotFrmHome.Margin = new System.Windows.Forms.Padding(4);
            this.txtBusiExpNotFrmHome.Name = "txtBusiExpNotFrmHome";
            this.txtBusiExpNotFrmHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiExpNotFrmHome.JALVOTIXErrorFlag = 0;
            this.txtBusiExpNotFrmHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiExpNotFrmHome.JALVOTIXMaxlength = 11;
            this.txtBusiExpNotFrmHome.JALVOTIXReadOnly = false;
            this.txtBusiExpNotFrmHome.JALVOTIXShowAsLabel = false;
            this.txtBusiExpNotFrmHome.JALVOTIXText = "0";
            this.txtBusiExpNotFrmHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiExpNotFrmHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtBusiExpNotFrmHome.JALVOTIXUpperCase = true;
            this.txtBusiExpNotFrmHome.Size = new System.Drawing.Size(140, 21);
            this.txtBusiExpNotFrmHome.TabIndex = 16;
            this.txtBusiExpNotFrmHome.Tag = "20901167";
            // 
            // lblF8829NetGainLoss
            // 
            this.lblF8829NetGainLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829NetGainLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829NetGainLoss.Location = new System.Drawing.Point(13, 658);
            this.lblF8829NetGainLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829NetGainLoss.Name = "lblF8829NetGainLoss";
            this.lblF8829NetGainLoss.Size = new System.Drawing.Size(547, 17);
            this.lblF8829NetGainLoss.TabIndex = 365;
            this.lblF8829NetGainLoss.Text = "Business expenses not from business use of home";
            this.lblF8829NetGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotalAreaOfHome
            // 
            this.txtTotalAreaOfHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAreaOfHome.Location = new System.Drawing.Point(583, 106);
            this.txtTotalAreaOfHome.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotalAreaOfHome.Name = "txtTotalAreaOfHome";
            this.txtTotalAreaOfHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalAreaOfHome.JALVOTIXErrorFlag = 0;
            this.txtTotalAreaOfHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtTotalAreaOfHome.JALVOTIXMaxlength = 35;
            this.txtTotalAreaOfHome.JALVOTIXReadOnly = false;
            this.txtTotalAreaOfHome.JALVOTIXShowAsLabel = false;
            this.txtTotalAreaOfHome.JALVOTIXText = "";
            this.txtTotalAreaOfHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalAreaOfHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtTotalAreaOfHome.JALVOTIXUpperCase = true;
            this.txtTotalAreaOfHome.Size = new System.Drawing.Size(171, 21);
            this.txtTotalAreaOfHome.TabIndex = 1;
            this.txtTotalAreaOfHome.Tag = "20901164";
            // 
            // lblF8829TotalArea
            // 
            this.lblF8829TotalArea.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829TotalArea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829TotalArea.Location = new System.Drawing.Point(13, 108);
            this.lblF8829TotalArea.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829TotalArea.Name = "lblF8829TotalArea";
            this.lblF8829TotalArea.Size = new System.Drawing.Size(552, 17);
            this.lblF8829TotalArea.TabIndex = 363;
            this.lblF8829TotalArea.Text = "Enter total area of your home in square feet. ";
            this.lblF8829TotalArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedAreaForBuss
            // 
            this.txtUsedAreaForBuss.AutoScroll = true;
            this.txtUsedAreaForBuss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedAreaForBuss.Location = new System.Drawing.Point(583, 76);
            this.txtUsedAreaForBuss.Margin = new System.Windows.Forms.Padding(4);
            this.txtUsedAreaForBuss.Name = "txtUsedAreaForBuss";
            this.txtUsedAreaForBuss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedAreaForBuss.JALVOTIXErrorFlag = 0;
            this.txtUsedAreaForBuss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.doesnothing;
            this.txtUsedAreaForBuss.JALVOTIXMaxlength = 35;
            this.txtUsedAreaForBuss.JALVOTIXReadOnly = false;
            this.txtUsedAreaForBuss.JALVOTIXShowAsLabel = false;
            this.txtUsedAreaForBuss.JALVOTIXText = "";
            this.txtUsedAreaForBuss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedAreaForBuss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtUsedAreaForBuss.JALVOTIXUpperCase = true;
            this.txtUsedAreaForBuss.Size = new System.Drawing.Size(171, 21);
            this.txtUsedAreaForBuss.TabIndex = 0;
            this.txtUsedAreaForBuss.Tag = "20901164";
            // 
            // lblF8829AreaRegExclBusi
            // 
            this.lblF8829AreaRegExclBusi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829AreaRegExclBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829AreaRegExclBusi.Location = new System.Drawing.Point(13, 78);
            this.lblF8829AreaRegExclBusi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829AreaRegExclBusi.Name = "lblF8829AreaRegExclBusi";
            this.lblF8829AreaRegExclBusi.Size = new System.Drawing.Size(552, 17);
            this.lblF8829AreaRegExclBusi.TabIndex = 361;
            this.lblF8829AreaRegExclBusi.Text = "Enter area of your home office in square feet. ";
            this.lblF8829AreaRegExclBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 43);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(803, 1);
            this.lblHR1.TabIndex = 357;
            // 
            // lblForm8829Daycare
            // 
            this.lblForm8829Daycare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Daycare.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Daycare.Location = new System.Drawing.Point(4, 18);
            this.lblForm8829Daycare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Daycare.Name = "lblForm8829Daycare";
            this.lblForm8829Daycare.Size = new System.Drawing.Size(557, 17);
            this.lblForm8829Daycare.TabIndex = 356;
            this.lblForm8829Daycare.Text = "Deduction for Business Use of Your Home As An Employee";
            this.lblForm8829Daycare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAdjustmentSec
            // 
            this.errproAdjustmentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdjustmentSec.ContainerControl = this;
            // 
            // JALVOTIXFedPublication587Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm8829Daycare);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedPublication587Info";
            this.Size = new System.Drawing.Size(718, 580);
            this.gbxForm8829Daycare.ResumeLayout(false);
            this.gbxForm8829Daycare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiSchaMortPreInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboServiceMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBussHomeReportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP587schARealEstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).EndInit();
            this.ResumeLayout(false);

        }



    }
}
