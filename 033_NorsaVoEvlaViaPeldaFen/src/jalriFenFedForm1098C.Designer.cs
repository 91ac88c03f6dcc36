#pragma warning disable 1591

namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class jalriFenFedForm1098C
    {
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedForm1098C));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.gbx1098CInfo = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtC1098HowAcq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cboC1098AcqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboC1098AcqMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboC1098AcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lnkExample3 = new System.Windows.Forms.LinkLabel();
            this.lnkExample2 = new System.Windows.Forms.LinkLabel();
            this.chkForTheuseInd = new System.Windows.Forms.CheckBox();
            this.cboF1098CLimitation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.lnkExample1 = new System.Windows.Forms.LinkLabel();
            this.lnkExample = new System.Windows.Forms.LinkLabel();
            this.txtC1098OdometerMileage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlRecipFrgnAddr = new System.Windows.Forms.Panel();
            this.cboC1098RecipFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtC1098RecipFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtC1098RecipFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtC1098RecipFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtC1098RecipFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkC1098RecipFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.pnlRecipUSAddr = new System.Windows.Forms.Panel();
            this.cboDonorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDonorZip = new System.Windows.Forms.Label();
            this.txtDonorZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDonorCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonorCityState = new System.Windows.Forms.Label();
            this.txtDonorAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonoraddress = new System.Windows.Forms.Label();
            this.pnlPayerFrgnAddr = new System.Windows.Forms.Panel();
            this.cboC1098PayerFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtC1098PayerFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtC1098PayerFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtC1098PayerFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtC1098PayerFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.chkC1098PayerFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.pnlPayerUSAddr = new System.Windows.Forms.Panel();
            this.lblDoneeZip = new System.Windows.Forms.Label();
            this.cboDoneeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDoneeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDoneeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoneeCity = new System.Windows.Forms.Label();
            this.txtDoneeAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoneeAddress = new System.Windows.Forms.Label();
            this.lblFairMarketMethod = new System.Windows.Forms.Label();
            this.lblCostOrOtherBasis = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblFairMarketValue = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblPropertyTypeNote = new System.Windows.Forms.Label();
            this.rdoPropertyTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDonPropertyOver5000Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropertyType = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblOthInfoHead = new System.Windows.Forms.Label();
            this.chkDeductLess500Ind = new System.Windows.Forms.CheckBox();
            this.chkIntangReligiousBenefitInd = new System.Windows.Forms.CheckBox();
            this.lblProvideServicesDesc = new System.Windows.Forms.Label();
            this.lblProvideServicesElrevan = new System.Windows.Forms.Label();
            this.lblProvideServicesInd = new System.Windows.Forms.Label();
            this.rdoProvideServicesInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkVehicleTransForMoneyInd = new System.Windows.Forms.CheckBox();
            this.chkVehicleNotTransForMoneyInd = new System.Windows.Forms.CheckBox();
            this.chkVehicleSoldInArmInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblDoneeFIN = new System.Windows.Forms.Label();
            this.lblDonorIn = new System.Windows.Forms.Label();
            this.txtDoneeIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRecipientInHead = new System.Windows.Forms.Label();
            this.txtDoneAreaCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoDonorName = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDoneephone = new System.Windows.Forms.Label();
            this.txtDoneePhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl1098CHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDolOrdDiv = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.lbl1099GBoxText = new System.Windows.Forms.Label();
            this.lbl1099GBoxHead = new System.Windows.Forms.Label();
            this.lblDonorDetails = new System.Windows.Forms.Label();
            this.cboVehicleSaleDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboContriDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleSaleMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboContriMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleSaleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboContriYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVehicleModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFairMarketMethod = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtProvideServicesDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaterialImproveDetails = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVehicleId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVehicleMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMake = new System.Windows.Forms.Label();
            this.txtDoneeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoneeName = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl1099GStateWithhold = new System.Windows.Forms.Label();
            this.lblBox2ElrevanForTaxyear = new System.Windows.Forms.Label();
            this.lblFedIncWith1099g = new System.Windows.Forms.Label();
            this.lblMMY = new System.Windows.Forms.Label();
            this.txtCostOrOtherBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFairMarketValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPropertyIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtProvideServicesElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrossProceedsFrmSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossProceedsFrmSale = new System.Windows.Forms.Label();
            this.lblSchCVehSerBusiMon = new System.Windows.Forms.Label();
            this.lblUnempComp1099G = new System.Windows.Forms.Label();
            this.lblDoneeHd = new System.Windows.Forms.Label();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkC1098AcqVarInd = new System.Windows.Forms.CheckBox();
            this.gbx1098CInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1098CLimitation)).BeginInit();
            this.pnlRecipFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098RecipFrgnCountry)).BeginInit();
            this.pnlRecipUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDonorState)).BeginInit();
            this.pnlPayerFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098PayerFrgnCountry)).BeginInit();
            this.pnlPayerUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDoneeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDonPropertyOver5000Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProvideServicesInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDonorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx1098CInfo
            // 
            this.gbx1098CInfo.Controls.Add(this.chkC1098AcqVarInd);
            this.gbx1098CInfo.Controls.Add(this.label19);
            this.gbx1098CInfo.Controls.Add(this.txtC1098HowAcq);
            this.gbx1098CInfo.Controls.Add(this.label18);
            this.gbx1098CInfo.Controls.Add(this.cboC1098AcqDay);
            this.gbx1098CInfo.Controls.Add(this.cboC1098AcqMonth);
            this.gbx1098CInfo.Controls.Add(this.cboC1098AcqYear);
            this.gbx1098CInfo.Controls.Add(this.lnkExample3);
            this.gbx1098CInfo.Controls.Add(this.lnkExample2);
            this.gbx1098CInfo.Controls.Add(this.chkForTheuseInd);
            this.gbx1098CInfo.Controls.Add(this.cboF1098CLimitation);
            this.gbx1098CInfo.Controls.Add(this.label17);
            this.gbx1098CInfo.Controls.Add(this.lnkExample1);
            this.gbx1098CInfo.Controls.Add(this.lnkExample);
            this.gbx1098CInfo.Controls.Add(this.txtC1098OdometerMileage);
            this.gbx1098CInfo.Controls.Add(this.label16);
            this.gbx1098CInfo.Controls.Add(this.pnlRecipFrgnAddr);
            this.gbx1098CInfo.Controls.Add(this.chkC1098RecipFrgnAddInd);
            this.gbx1098CInfo.Controls.Add(this.pnlRecipUSAddr);
            this.gbx1098CInfo.Controls.Add(this.pnlPayerFrgnAddr);
            this.gbx1098CInfo.Controls.Add(this.chkC1098PayerFrgnAddInd);
            this.gbx1098CInfo.Controls.Add(this.pnlPayerUSAddr);
            this.gbx1098CInfo.Controls.Add(this.lblFairMarketMethod);
            this.gbx1098CInfo.Controls.Add(this.lblCostOrOtherBasis);
            this.gbx1098CInfo.Controls.Add(this.label36);
            this.gbx1098CInfo.Controls.Add(this.lblFairMarketValue);
            this.gbx1098CInfo.Controls.Add(this.label35);
            this.gbx1098CInfo.Controls.Add(this.lblPropertyTypeNote);
            this.gbx1098CInfo.Controls.Add(this.rdoPropertyTypeInd);
            this.gbx1098CInfo.Controls.Add(this.rdoDonPropertyOver5000Ind);
            this.gbx1098CInfo.Controls.Add(this.lblPropertyType);
            this.gbx1098CInfo.Controls.Add(this.label28);
            this.gbx1098CInfo.Controls.Add(this.lblOthInfoHead);
            this.gbx1098CInfo.Controls.Add(this.chkDeductLess500Ind);
            this.gbx1098CInfo.Controls.Add(this.chkIntangReligiousBenefitInd);
            this.gbx1098CInfo.Controls.Add(this.lblProvideServicesDesc);
            this.gbx1098CInfo.Controls.Add(this.lblProvideServicesElrevan);
            this.gbx1098CInfo.Controls.Add(this.lblProvideServicesInd);
            this.gbx1098CInfo.Controls.Add(this.rdoProvideServicesInd);
            this.gbx1098CInfo.Controls.Add(this.chkVehicleTransForMoneyInd);
            this.gbx1098CInfo.Controls.Add(this.chkVehicleNotTransForMoneyInd);
            this.gbx1098CInfo.Controls.Add(this.chkVehicleSoldInArmInd);
            this.gbx1098CInfo.Controls.Add(this.label9);
            this.gbx1098CInfo.Controls.Add(this.label6);
            this.gbx1098CInfo.Controls.Add(this.label1);
            this.gbx1098CInfo.Controls.Add(this.label21);
            this.gbx1098CInfo.Controls.Add(this.lblLine2);
            this.gbx1098CInfo.Controls.Add(this.lblDoneeFIN);
            this.gbx1098CInfo.Controls.Add(this.lblDonorIn);
            this.gbx1098CInfo.Controls.Add(this.txtDoneeIn);
            this.gbx1098CInfo.Controls.Add(this.lblRecipientInHead);
            this.gbx1098CInfo.Controls.Add(this.txtDoneAreaCode);
            this.gbx1098CInfo.Controls.Add(this.rdoDonorName);
            this.gbx1098CInfo.Controls.Add(this.lblDoneephone);
            this.gbx1098CInfo.Controls.Add(this.txtDoneePhone);
            this.gbx1098CInfo.Controls.Add(this.lblLine1);
            this.gbx1098CInfo.Controls.Add(this.lblHR1);
            this.gbx1098CInfo.Controls.Add(this.lbl1098CHead);
            this.gbx1098CInfo.Controls.Add(this.label10);
            this.gbx1098CInfo.Controls.Add(this.lblDolOrdDiv);
            this.gbx1098CInfo.Controls.Add(this.label12);
            this.gbx1098CInfo.Controls.Add(this.lblLine);
            this.gbx1098CInfo.Controls.Add(this.lbl1099GBoxText);
            this.gbx1098CInfo.Controls.Add(this.lbl1099GBoxHead);
            this.gbx1098CInfo.Controls.Add(this.lblDonorDetails);
            this.gbx1098CInfo.Controls.Add(this.cboVehicleSaleDay);
            this.gbx1098CInfo.Controls.Add(this.cboContriDay);
            this.gbx1098CInfo.Controls.Add(this.cboVehicleSaleMonth);
            this.gbx1098CInfo.Controls.Add(this.cboContriMonth);
            this.gbx1098CInfo.Controls.Add(this.cboVehicleSaleYear);
            this.gbx1098CInfo.Controls.Add(this.cboContriYear);
            this.gbx1098CInfo.Controls.Add(this.cboVehicleYear);
            this.gbx1098CInfo.Controls.Add(this.txtVehicleModel);
            this.gbx1098CInfo.Controls.Add(this.label3);
            this.gbx1098CInfo.Controls.Add(this.label2);
            this.gbx1098CInfo.Controls.Add(this.txtFairMarketMethod);
            this.gbx1098CInfo.Controls.Add(this.txtProvideServicesDesc);
            this.gbx1098CInfo.Controls.Add(this.txtMaterialImproveDetails);
            this.gbx1098CInfo.Controls.Add(this.txtVehicleId);
            this.gbx1098CInfo.Controls.Add(this.txtVehicleMake);
            this.gbx1098CInfo.Controls.Add(this.lblMake);
            this.gbx1098CInfo.Controls.Add(this.txtDoneeName);
            this.gbx1098CInfo.Controls.Add(this.lblDoneeName);
            this.gbx1098CInfo.Controls.Add(this.label11);
            this.gbx1098CInfo.Controls.Add(this.label7);
            this.gbx1098CInfo.Controls.Add(this.label8);
            this.gbx1098CInfo.Controls.Add(this.lbl1099GStateWithhold);
            this.gbx1098CInfo.Controls.Add(this.lblBox2ElrevanForTaxyear);
            this.gbx1098CInfo.Controls.Add(this.lblFedIncWith1099g);
            this.gbx1098CInfo.Controls.Add(this.lblMMY);
            this.gbx1098CInfo.Controls.Add(this.txtCostOrOtherBasis);
            this.gbx1098CInfo.Controls.Add(this.txtFairMarketValue);
            this.gbx1098CInfo.Controls.Add(this.txtPropertyIncome);
            this.gbx1098CInfo.Controls.Add(this.txtProvideServicesElrevan);
            this.gbx1098CInfo.Controls.Add(this.txtGrossProceedsFrmSale);
            this.gbx1098CInfo.Controls.Add(this.lblGrossProceedsFrmSale);
            this.gbx1098CInfo.Controls.Add(this.lblSchCVehSerBusiMon);
            this.gbx1098CInfo.Controls.Add(this.lblUnempComp1099G);
            this.gbx1098CInfo.Controls.Add(this.lblDoneeHd);
            this.gbx1098CInfo.Controls.Add(this.lblVerLine1);
            this.gbx1098CInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbx1098CInfo.Location = new System.Drawing.Point(1, -1);
            this.gbx1098CInfo.Name = "gbx1098CInfo";
            this.gbx1098CInfo.Size = new System.Drawing.Size(639, 1238);
            this.gbx1098CInfo.TabIndex = 2;
            this.gbx1098CInfo.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(5, 1131);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(461, 15);
            this.label19.TabIndex = 5123656;
            this.label19.Text = "How acquired by donor";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtC1098HowAcq
            // 
            this.txtC1098HowAcq.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098HowAcq.Location = new System.Drawing.Point(481, 1131);
            this.txtC1098HowAcq.Name = "txtC1098HowAcq";
            this.txtC1098HowAcq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098HowAcq.JALVOTIXErrorFlag = 0;
            this.txtC1098HowAcq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098HowAcq.JALVOTIXMaxlength = 10;
            this.txtC1098HowAcq.JALVOTIXReadOnly = false;
            this.txtC1098HowAcq.JALVOTIXShowAsLabel = false;
            this.txtC1098HowAcq.JALVOTIXText = "";
            this.txtC1098HowAcq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098HowAcq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtC1098HowAcq.JALVOTIXUpperCase = true;
            this.txtC1098HowAcq.Size = new System.Drawing.Size(135, 19);
            this.txtC1098HowAcq.TabIndex = 43;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 1099);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(279, 15);
            this.label18.TabIndex = 5123654;
            this.label18.Text = "Date acquired by donor";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboC1098AcqDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqDay.Appearance = appearance1;
            this.cboC1098AcqDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboC1098AcqDay.ButtonAppearance = appearance2;
            this.cboC1098AcqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboC1098AcqDay.Location = new System.Drawing.Point(345, 1099);
            this.cboC1098AcqDay.Name = "cboC1098AcqDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqDay.NullTextAppearance = appearance3;
            this.cboC1098AcqDay.Size = new System.Drawing.Size(46, 19);
            this.cboC1098AcqDay.TabIndex = 41;
            this.cboC1098AcqDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboC1098AcqMonth
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqMonth.Appearance = appearance4;
            this.cboC1098AcqMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboC1098AcqMonth.ButtonAppearance = appearance5;
            this.cboC1098AcqMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboC1098AcqMonth.Location = new System.Drawing.Point(294, 1099);
            this.cboC1098AcqMonth.Name = "cboC1098AcqMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqMonth.NullTextAppearance = appearance6;
            this.cboC1098AcqMonth.Size = new System.Drawing.Size(46, 19);
            this.cboC1098AcqMonth.TabIndex = 40;
            this.cboC1098AcqMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboC1098AcqYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqYear.Appearance = appearance7;
            this.cboC1098AcqYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboC1098AcqYear.ButtonAppearance = appearance8;
            this.cboC1098AcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboC1098AcqYear.Location = new System.Drawing.Point(397, 1099);
            this.cboC1098AcqYear.Name = "cboC1098AcqYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098AcqYear.NullTextAppearance = appearance9;
            this.cboC1098AcqYear.Size = new System.Drawing.Size(60, 19);
            this.cboC1098AcqYear.TabIndex = 42;
            this.cboC1098AcqYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lnkExample3
            // 
            this.lnkExample3.AutoSize = true;
            this.lnkExample3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample3.Location = new System.Drawing.Point(260, 833);
            this.lnkExample3.Name = "lnkExample3";
            this.lnkExample3.Size = new System.Drawing.Size(59, 15);
            this.lnkExample3.TabIndex = 5123650;
            this.lnkExample3.TabStop = true;
            this.lnkExample3.Tag = "8962";
            this.lnkExample3.Text = "More Info";
            // 
            // lnkExample2
            // 
            this.lnkExample2.AutoSize = true;
            this.lnkExample2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample2.Location = new System.Drawing.Point(330, 860);
            this.lnkExample2.Name = "lnkExample2";
            this.lnkExample2.Size = new System.Drawing.Size(71, 15);
            this.lnkExample2.TabIndex = 5123649;
            this.lnkExample2.TabStop = true;
            this.lnkExample2.Tag = "";
            this.lnkExample2.Text = "Learn More";
            // 
            // chkForTheuseInd
            // 
            this.chkForTheuseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForTheuseInd.Location = new System.Drawing.Point(25, 860);
            this.chkForTheuseInd.Name = "chkForTheuseInd";
            this.chkForTheuseInd.Size = new System.Drawing.Size(320, 18);
            this.chkForTheuseInd.TabIndex = 5123648;
            this.chkForTheuseInd.Tag = "";
            this.chkForTheuseInd.Text = "Check here, if it is \'for the use of\' any qualified organization.";
            this.chkForTheuseInd.UseVisualStyleBackColor = true;
            // 
            // cboF1098CLimitation
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1098CLimitation.Appearance = appearance10;
            this.cboF1098CLimitation.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF1098CLimitation.ButtonAppearance = appearance11;
            this.cboF1098CLimitation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1098CLimitation.Location = new System.Drawing.Point(330, 831);
            this.cboF1098CLimitation.Name = "cboF1098CLimitation";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1098CLimitation.NullTextAppearance = appearance12;
            this.cboF1098CLimitation.Size = new System.Drawing.Size(259, 19);
            this.cboF1098CLimitation.TabIndex = 5123647;
            this.cboF1098CLimitation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(22, 833);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(290, 15);
            this.label17.TabIndex = 5123646;
            this.label17.Text = "Select the contribution limit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkExample1
            // 
            this.lnkExample1.AutoSize = true;
            this.lnkExample1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample1.Location = new System.Drawing.Point(147, 903);
            this.lnkExample1.Name = "lnkExample1";
            this.lnkExample1.Size = new System.Drawing.Size(71, 15);
            this.lnkExample1.TabIndex = 5123645;
            this.lnkExample1.TabStop = true;
            this.lnkExample1.Tag = "8962";
            this.lnkExample1.Text = "Learn More";
            // 
            // lnkExample
            // 
            this.lnkExample.AutoSize = true;
            this.lnkExample.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample.Location = new System.Drawing.Point(170, 885);
            this.lnkExample.Name = "lnkExample";
            this.lnkExample.Size = new System.Drawing.Size(71, 15);
            this.lnkExample.TabIndex = 5123644;
            this.lnkExample.TabStop = true;
            this.lnkExample.Tag = "8962";
            this.lnkExample.Text = "Learn More";
            // 
            // txtC1098OdometerMileage
            // 
            this.txtC1098OdometerMileage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098OdometerMileage.Location = new System.Drawing.Point(403, 122);
            this.txtC1098OdometerMileage.Name = "txtC1098OdometerMileage";
            this.txtC1098OdometerMileage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098OdometerMileage.JALVOTIXErrorFlag = 0;
            this.txtC1098OdometerMileage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098OdometerMileage.JALVOTIXMaxlength = 7;
            this.txtC1098OdometerMileage.JALVOTIXReadOnly = false;
            this.txtC1098OdometerMileage.JALVOTIXShowAsLabel = false;
            this.txtC1098OdometerMileage.JALVOTIXText = "";
            this.txtC1098OdometerMileage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098OdometerMileage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtC1098OdometerMileage.JALVOTIXUpperCase = true;
            this.txtC1098OdometerMileage.Size = new System.Drawing.Size(128, 19);
            this.txtC1098OdometerMileage.TabIndex = 1476;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(283, 122);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(114, 14);
            this.label16.TabIndex = 1475;
            this.label16.Text = "Odometer mileage";
            // 
            // pnlRecipFrgnAddr
            // 
            this.pnlRecipFrgnAddr.Controls.Add(this.cboC1098RecipFrgnCountry);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtC1098RecipFrgnZip);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtC1098RecipFrgnState);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtC1098RecipFrgnCity);
            this.pnlRecipFrgnAddr.Controls.Add(this.label4);
            this.pnlRecipFrgnAddr.Controls.Add(this.label5);
            this.pnlRecipFrgnAddr.Controls.Add(this.label13);
            this.pnlRecipFrgnAddr.Controls.Add(this.label14);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtC1098RecipFrgnAddress);
            this.pnlRecipFrgnAddr.Controls.Add(this.label15);
            this.pnlRecipFrgnAddr.Location = new System.Drawing.Point(9, 363);
            this.pnlRecipFrgnAddr.Name = "pnlRecipFrgnAddr";
            this.pnlRecipFrgnAddr.Size = new System.Drawing.Size(258, 101);
            this.pnlRecipFrgnAddr.TabIndex = 11;
            this.pnlRecipFrgnAddr.Visible = false;
            // 
            // cboC1098RecipFrgnCountry
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098RecipFrgnCountry.Appearance = appearance13;
            this.cboC1098RecipFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboC1098RecipFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboC1098RecipFrgnCountry.ButtonAppearance = appearance14;
            this.cboC1098RecipFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboC1098RecipFrgnCountry.Location = new System.Drawing.Point(117, 59);
            this.cboC1098RecipFrgnCountry.Name = "cboC1098RecipFrgnCountry";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098RecipFrgnCountry.NullTextAppearance = appearance15;
            this.cboC1098RecipFrgnCountry.Size = new System.Drawing.Size(121, 19);
            this.cboC1098RecipFrgnCountry.TabIndex = 3;
            this.cboC1098RecipFrgnCountry.Tag = "3";
            this.cboC1098RecipFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtC1098RecipFrgnZip
            // 
            this.txtC1098RecipFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098RecipFrgnZip.Location = new System.Drawing.Point(117, 81);
            this.txtC1098RecipFrgnZip.Name = "txtC1098RecipFrgnZip";
            this.txtC1098RecipFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098RecipFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtC1098RecipFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098RecipFrgnZip.JALVOTIXMaxlength = 16;
            this.txtC1098RecipFrgnZip.JALVOTIXReadOnly = false;
            this.txtC1098RecipFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtC1098RecipFrgnZip.JALVOTIXText = "";
            this.txtC1098RecipFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098RecipFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtC1098RecipFrgnZip.JALVOTIXUpperCase = true;
            this.txtC1098RecipFrgnZip.Size = new System.Drawing.Size(121, 19);
            this.txtC1098RecipFrgnZip.TabIndex = 4;
            // 
            // txtC1098RecipFrgnState
            // 
            this.txtC1098RecipFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098RecipFrgnState.Location = new System.Drawing.Point(117, 40);
            this.txtC1098RecipFrgnState.Name = "txtC1098RecipFrgnState";
            this.txtC1098RecipFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098RecipFrgnState.JALVOTIXErrorFlag = 0;
            this.txtC1098RecipFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098RecipFrgnState.JALVOTIXMaxlength = 17;
            this.txtC1098RecipFrgnState.JALVOTIXReadOnly = false;
            this.txtC1098RecipFrgnState.JALVOTIXShowAsLabel = false;
            this.txtC1098RecipFrgnState.JALVOTIXText = "";
            this.txtC1098RecipFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098RecipFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnly;
            this.txtC1098RecipFrgnState.JALVOTIXUpperCase = true;
            this.txtC1098RecipFrgnState.Size = new System.Drawing.Size(121, 19);
            this.txtC1098RecipFrgnState.TabIndex = 2;
            // 
            // txtC1098RecipFrgnCity
            // 
            this.txtC1098RecipFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098RecipFrgnCity.Location = new System.Drawing.Point(117, 21);
            this.txtC1098RecipFrgnCity.Name = "txtC1098RecipFrgnCity";
            this.txtC1098RecipFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098RecipFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtC1098RecipFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098RecipFrgnCity.JALVOTIXMaxlength = 50;
            this.txtC1098RecipFrgnCity.JALVOTIXReadOnly = false;
            this.txtC1098RecipFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtC1098RecipFrgnCity.JALVOTIXText = "";
            this.txtC1098RecipFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098RecipFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnly;
            this.txtC1098RecipFrgnCity.JALVOTIXUpperCase = true;
            this.txtC1098RecipFrgnCity.Size = new System.Drawing.Size(121, 19);
            this.txtC1098RecipFrgnCity.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(4, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 14);
            this.label4.TabIndex = 5123308;
            this.label4.Text = "Postal Code";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(4, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 14);
            this.label5.TabIndex = 5123307;
            this.label5.Text = "Foreign City";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(4, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 14);
            this.label13.TabIndex = 5123306;
            this.label13.Text = "Foreign State";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(4, 61);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 14);
            this.label14.TabIndex = 5123305;
            this.label14.Text = "Foreign Country";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtC1098RecipFrgnAddress
            // 
            this.txtC1098RecipFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098RecipFrgnAddress.Location = new System.Drawing.Point(117, 2);
            this.txtC1098RecipFrgnAddress.Name = "txtC1098RecipFrgnAddress";
            this.txtC1098RecipFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098RecipFrgnAddress.JALVOTIXErrorFlag = 0;
            this.txtC1098RecipFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098RecipFrgnAddress.JALVOTIXMaxlength = 70;
            this.txtC1098RecipFrgnAddress.JALVOTIXReadOnly = false;
            this.txtC1098RecipFrgnAddress.JALVOTIXShowAsLabel = false;
            this.txtC1098RecipFrgnAddress.JALVOTIXText = "";
            this.txtC1098RecipFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098RecipFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtC1098RecipFrgnAddress.JALVOTIXUpperCase = true;
            this.txtC1098RecipFrgnAddress.Size = new System.Drawing.Size(121, 19);
            this.txtC1098RecipFrgnAddress.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(4, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 14);
            this.label15.TabIndex = 5123304;
            this.label15.Text = "Foreign Address";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkC1098RecipFrgnAddInd
            // 
            this.chkC1098RecipFrgnAddInd.AutoSize = true;
            this.chkC1098RecipFrgnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkC1098RecipFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkC1098RecipFrgnAddInd.Location = new System.Drawing.Point(8, 341);
            this.chkC1098RecipFrgnAddInd.Name = "chkC1098RecipFrgnAddInd";
            this.chkC1098RecipFrgnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkC1098RecipFrgnAddInd.TabIndex = 9;
            this.chkC1098RecipFrgnAddInd.Text = "Check here if Foreign Address";
            this.chkC1098RecipFrgnAddInd.UseVisualStyleBackColor = true;
            // 
            // pnlRecipUSAddr
            // 
            this.pnlRecipUSAddr.Controls.Add(this.cboDonorState);
            this.pnlRecipUSAddr.Controls.Add(this.lblDonorZip);
            this.pnlRecipUSAddr.Controls.Add(this.txtDonorZip);
            this.pnlRecipUSAddr.Controls.Add(this.txtDonorCity);
            this.pnlRecipUSAddr.Controls.Add(this.lblDonorCityState);
            this.pnlRecipUSAddr.Controls.Add(this.txtDonorAddress);
            this.pnlRecipUSAddr.Controls.Add(this.lblDonoraddress);
            this.pnlRecipUSAddr.Location = new System.Drawing.Point(5, 366);
            this.pnlRecipUSAddr.Name = "pnlRecipUSAddr";
            this.pnlRecipUSAddr.Size = new System.Drawing.Size(260, 114);
            this.pnlRecipUSAddr.TabIndex = 10;
            // 
            // cboDonorState
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDonorState.Appearance = appearance16;
            this.cboDonorState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDonorState.ButtonAppearance = appearance17;
            this.cboDonorState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDonorState.Location = new System.Drawing.Point(197, 55);
            this.cboDonorState.Name = "cboDonorState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDonorState.NullTextAppearance = appearance18;
            this.cboDonorState.Size = new System.Drawing.Size(46, 19);
            this.cboDonorState.TabIndex = 236;
            this.cboDonorState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDonorZip
            // 
            this.lblDonorZip.BackColor = System.Drawing.Color.White;
            this.lblDonorZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorZip.Location = new System.Drawing.Point(4, 76);
            this.lblDonorZip.Name = "lblDonorZip";
            this.lblDonorZip.Size = new System.Drawing.Size(167, 14);
            this.lblDonorZip.TabIndex = 240;
            this.lblDonorZip.Text = "Zip code";
            // 
            // txtDonorZip
            // 
            this.txtDonorZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonorZip.Location = new System.Drawing.Point(8, 92);
            this.txtDonorZip.Name = "txtDonorZip";
            this.txtDonorZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonorZip.JALVOTIXErrorFlag = 0;
            this.txtDonorZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDonorZip.JALVOTIXMaxlength = 10;
            this.txtDonorZip.JALVOTIXReadOnly = false;
            this.txtDonorZip.JALVOTIXShowAsLabel = false;
            this.txtDonorZip.JALVOTIXText = "";
            this.txtDonorZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonorZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpace;
            this.txtDonorZip.JALVOTIXUpperCase = true;
            this.txtDonorZip.Size = new System.Drawing.Size(170, 19);
            this.txtDonorZip.TabIndex = 237;
            // 
            // txtDonorCity
            // 
            this.txtDonorCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonorCity.Location = new System.Drawing.Point(7, 55);
            this.txtDonorCity.Name = "txtDonorCity";
            this.txtDonorCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonorCity.JALVOTIXErrorFlag = 0;
            this.txtDonorCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDonorCity.JALVOTIXMaxlength = 35;
            this.txtDonorCity.JALVOTIXReadOnly = false;
            this.txtDonorCity.JALVOTIXShowAsLabel = false;
            this.txtDonorCity.JALVOTIXText = "";
            this.txtDonorCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonorCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtDonorCity.JALVOTIXUpperCase = true;
            this.txtDonorCity.Size = new System.Drawing.Size(170, 19);
            this.txtDonorCity.TabIndex = 235;
            // 
            // lblDonorCityState
            // 
            this.lblDonorCityState.BackColor = System.Drawing.Color.White;
            this.lblDonorCityState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorCityState.Location = new System.Drawing.Point(5, 40);
            this.lblDonorCityState.Name = "lblDonorCityState";
            this.lblDonorCityState.Size = new System.Drawing.Size(172, 14);
            this.lblDonorCityState.TabIndex = 239;
            this.lblDonorCityState.Text = "City, State";
            // 
            // txtDonorAddress
            // 
            this.txtDonorAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonorAddress.Location = new System.Drawing.Point(7, 20);
            this.txtDonorAddress.Name = "txtDonorAddress";
            this.txtDonorAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonorAddress.JALVOTIXErrorFlag = 0;
            this.txtDonorAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDonorAddress.JALVOTIXMaxlength = 70;
            this.txtDonorAddress.JALVOTIXReadOnly = false;
            this.txtDonorAddress.JALVOTIXShowAsLabel = false;
            this.txtDonorAddress.JALVOTIXText = "";
            this.txtDonorAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonorAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtDonorAddress.JALVOTIXUpperCase = true;
            this.txtDonorAddress.Size = new System.Drawing.Size(230, 19);
            this.txtDonorAddress.TabIndex = 234;
            // 
            // lblDonoraddress
            // 
            this.lblDonoraddress.BackColor = System.Drawing.Color.White;
            this.lblDonoraddress.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonoraddress.Location = new System.Drawing.Point(4, 5);
            this.lblDonoraddress.Name = "lblDonoraddress";
            this.lblDonoraddress.Size = new System.Drawing.Size(172, 14);
            this.lblDonoraddress.TabIndex = 238;
            this.lblDonoraddress.Text = "Address(including apt. no.)";
            // 
            // pnlPayerFrgnAddr
            // 
            this.pnlPayerFrgnAddr.Controls.Add(this.cboC1098PayerFrgnCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtC1098PayerFrgnZip);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtC1098PayerFrgnState);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtC1098PayerFrgnCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtC1098PayerFrgnAddress);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlPayerFrgnAddr.Location = new System.Drawing.Point(9, 93);
            this.pnlPayerFrgnAddr.Name = "pnlPayerFrgnAddr";
            this.pnlPayerFrgnAddr.Size = new System.Drawing.Size(257, 105);
            this.pnlPayerFrgnAddr.TabIndex = 3;
            this.pnlPayerFrgnAddr.Visible = false;
            // 
            // cboC1098PayerFrgnCountry
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098PayerFrgnCountry.Appearance = appearance19;
            this.cboC1098PayerFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboC1098PayerFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboC1098PayerFrgnCountry.ButtonAppearance = appearance20;
            this.cboC1098PayerFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboC1098PayerFrgnCountry.Location = new System.Drawing.Point(115, 63);
            this.cboC1098PayerFrgnCountry.Name = "cboC1098PayerFrgnCountry";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboC1098PayerFrgnCountry.NullTextAppearance = appearance21;
            this.cboC1098PayerFrgnCountry.Size = new System.Drawing.Size(116, 19);
            this.cboC1098PayerFrgnCountry.TabIndex = 3;
            this.cboC1098PayerFrgnCountry.Tag = "3";
            this.cboC1098PayerFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtC1098PayerFrgnZip
            // 
            this.txtC1098PayerFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098PayerFrgnZip.Location = new System.Drawing.Point(115, 85);
            this.txtC1098PayerFrgnZip.Name = "txtC1098PayerFrgnZip";
            this.txtC1098PayerFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098PayerFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtC1098PayerFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098PayerFrgnZip.JALVOTIXMaxlength = 16;
            this.txtC1098PayerFrgnZip.JALVOTIXReadOnly = false;
            this.txtC1098PayerFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtC1098PayerFrgnZip.JALVOTIXText = "";
            this.txtC1098PayerFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098PayerFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtC1098PayerFrgnZip.JALVOTIXUpperCase = true;
            this.txtC1098PayerFrgnZip.Size = new System.Drawing.Size(116, 19);
            this.txtC1098PayerFrgnZip.TabIndex = 4;
            // 
            // txtC1098PayerFrgnState
            // 
            this.txtC1098PayerFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098PayerFrgnState.Location = new System.Drawing.Point(115, 42);
            this.txtC1098PayerFrgnState.Name = "txtC1098PayerFrgnState";
            this.txtC1098PayerFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098PayerFrgnState.JALVOTIXErrorFlag = 0;
            this.txtC1098PayerFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098PayerFrgnState.JALVOTIXMaxlength = 17;
            this.txtC1098PayerFrgnState.JALVOTIXReadOnly = false;
            this.txtC1098PayerFrgnState.JALVOTIXShowAsLabel = false;
            this.txtC1098PayerFrgnState.JALVOTIXText = "";
            this.txtC1098PayerFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098PayerFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnly;
            this.txtC1098PayerFrgnState.JALVOTIXUpperCase = true;
            this.txtC1098PayerFrgnState.Size = new System.Drawing.Size(116, 19);
            this.txtC1098PayerFrgnState.TabIndex = 2;
            // 
            // txtC1098PayerFrgnCity
            // 
            this.txtC1098PayerFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098PayerFrgnCity.Location = new System.Drawing.Point(115, 22);
            this.txtC1098PayerFrgnCity.Name = "txtC1098PayerFrgnCity";
            this.txtC1098PayerFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098PayerFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtC1098PayerFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098PayerFrgnCity.JALVOTIXMaxlength = 50;
            this.txtC1098PayerFrgnCity.JALVOTIXReadOnly = false;
            this.txtC1098PayerFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtC1098PayerFrgnCity.JALVOTIXText = "";
            this.txtC1098PayerFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098PayerFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnly;
            this.txtC1098PayerFrgnCity.JALVOTIXUpperCase = true;
            this.txtC1098PayerFrgnCity.Size = new System.Drawing.Size(116, 19);
            this.txtC1098PayerFrgnCity.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(4, 88);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(105, 14);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(4, 24);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(105, 14);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "Foreign City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(4, 45);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(105, 14);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "Foreign State";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(4, 66);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(105, 14);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Foreign Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtC1098PayerFrgnAddress
            // 
            this.txtC1098PayerFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtC1098PayerFrgnAddress.Location = new System.Drawing.Point(115, 2);
            this.txtC1098PayerFrgnAddress.Name = "txtC1098PayerFrgnAddress";
            this.txtC1098PayerFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtC1098PayerFrgnAddress.JALVOTIXErrorFlag = 0;
            this.txtC1098PayerFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtC1098PayerFrgnAddress.JALVOTIXMaxlength = 70;
            this.txtC1098PayerFrgnAddress.JALVOTIXReadOnly = false;
            this.txtC1098PayerFrgnAddress.JALVOTIXShowAsLabel = false;
            this.txtC1098PayerFrgnAddress.JALVOTIXText = "";
            this.txtC1098PayerFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtC1098PayerFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtC1098PayerFrgnAddress.JALVOTIXUpperCase = true;
            this.txtC1098PayerFrgnAddress.Size = new System.Drawing.Size(116, 19);
            this.txtC1098PayerFrgnAddress.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(4, 6);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(105, 14);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Foreign Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkC1098PayerFrgnAddInd
            // 
            this.chkC1098PayerFrgnAddInd.AutoSize = true;
            this.chkC1098PayerFrgnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkC1098PayerFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkC1098PayerFrgnAddInd.Location = new System.Drawing.Point(10, 74);
            this.chkC1098PayerFrgnAddInd.Name = "chkC1098PayerFrgnAddInd";
            this.chkC1098PayerFrgnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkC1098PayerFrgnAddInd.TabIndex = 1;
            this.chkC1098PayerFrgnAddInd.Text = "Check here if Foreign Address";
            this.chkC1098PayerFrgnAddInd.UseVisualStyleBackColor = true;
            // 
            // pnlPayerUSAddr
            // 
            this.pnlPayerUSAddr.Controls.Add(this.lblDoneeZip);
            this.pnlPayerUSAddr.Controls.Add(this.cboDoneeState);
            this.pnlPayerUSAddr.Controls.Add(this.txtDoneeZip);
            this.pnlPayerUSAddr.Controls.Add(this.txtDoneeCity);
            this.pnlPayerUSAddr.Controls.Add(this.lblDoneeCity);
            this.pnlPayerUSAddr.Controls.Add(this.txtDoneeAddress);
            this.pnlPayerUSAddr.Controls.Add(this.lblDoneeAddress);
            this.pnlPayerUSAddr.Location = new System.Drawing.Point(5, 98);
            this.pnlPayerUSAddr.Name = "pnlPayerUSAddr";
            this.pnlPayerUSAddr.Size = new System.Drawing.Size(248, 99);
            this.pnlPayerUSAddr.TabIndex = 2;
            // 
            // lblDoneeZip
            // 
            this.lblDoneeZip.BackColor = System.Drawing.Color.White;
            this.lblDoneeZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeZip.Location = new System.Drawing.Point(5, 80);
            this.lblDoneeZip.Name = "lblDoneeZip";
            this.lblDoneeZip.Size = new System.Drawing.Size(57, 12);
            this.lblDoneeZip.TabIndex = 269;
            this.lblDoneeZip.Text = "Zip code";
            // 
            // cboDoneeState
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDoneeState.Appearance = appearance22;
            this.cboDoneeState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDoneeState.ButtonAppearance = appearance23;
            this.cboDoneeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDoneeState.Location = new System.Drawing.Point(181, 53);
            this.cboDoneeState.Name = "cboDoneeState";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDoneeState.NullTextAppearance = appearance24;
            this.cboDoneeState.Size = new System.Drawing.Size(45, 19);
            this.cboDoneeState.TabIndex = 265;
            this.cboDoneeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDoneeZip
            // 
            this.txtDoneeZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneeZip.Location = new System.Drawing.Point(68, 78);
            this.txtDoneeZip.Name = "txtDoneeZip";
            this.txtDoneeZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneeZip.JALVOTIXErrorFlag = 0;
            this.txtDoneeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneeZip.JALVOTIXMaxlength = 5;
            this.txtDoneeZip.JALVOTIXReadOnly = false;
            this.txtDoneeZip.JALVOTIXShowAsLabel = false;
            this.txtDoneeZip.JALVOTIXText = "";
            this.txtDoneeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDoneeZip.JALVOTIXUpperCase = true;
            this.txtDoneeZip.Size = new System.Drawing.Size(90, 19);
            this.txtDoneeZip.TabIndex = 266;
            // 
            // txtDoneeCity
            // 
            this.txtDoneeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneeCity.Location = new System.Drawing.Point(8, 54);
            this.txtDoneeCity.Name = "txtDoneeCity";
            this.txtDoneeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneeCity.JALVOTIXErrorFlag = 0;
            this.txtDoneeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneeCity.JALVOTIXMaxlength = 35;
            this.txtDoneeCity.JALVOTIXReadOnly = false;
            this.txtDoneeCity.JALVOTIXShowAsLabel = false;
            this.txtDoneeCity.JALVOTIXText = "";
            this.txtDoneeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtDoneeCity.JALVOTIXUpperCase = true;
            this.txtDoneeCity.Size = new System.Drawing.Size(156, 19);
            this.txtDoneeCity.TabIndex = 264;
            // 
            // lblDoneeCity
            // 
            this.lblDoneeCity.BackColor = System.Drawing.Color.White;
            this.lblDoneeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeCity.Location = new System.Drawing.Point(5, 38);
            this.lblDoneeCity.Name = "lblDoneeCity";
            this.lblDoneeCity.Size = new System.Drawing.Size(172, 14);
            this.lblDoneeCity.TabIndex = 268;
            this.lblDoneeCity.Text = "City, State";
            // 
            // txtDoneeAddress
            // 
            this.txtDoneeAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneeAddress.Location = new System.Drawing.Point(9, 19);
            this.txtDoneeAddress.Name = "txtDoneeAddress";
            this.txtDoneeAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneeAddress.JALVOTIXErrorFlag = 0;
            this.txtDoneeAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneeAddress.JALVOTIXMaxlength = 70;
            this.txtDoneeAddress.JALVOTIXReadOnly = false;
            this.txtDoneeAddress.JALVOTIXShowAsLabel = false;
            this.txtDoneeAddress.JALVOTIXText = "";
            this.txtDoneeAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneeAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtDoneeAddress.JALVOTIXUpperCase = true;
            this.txtDoneeAddress.Size = new System.Drawing.Size(154, 19);
            this.txtDoneeAddress.TabIndex = 263;
            // 
            // lblDoneeAddress
            // 
            this.lblDoneeAddress.BackColor = System.Drawing.Color.White;
            this.lblDoneeAddress.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeAddress.Location = new System.Drawing.Point(8, 3);
            this.lblDoneeAddress.Name = "lblDoneeAddress";
            this.lblDoneeAddress.Size = new System.Drawing.Size(55, 14);
            this.lblDoneeAddress.TabIndex = 267;
            this.lblDoneeAddress.Text = "Address";
            // 
            // lblFairMarketMethod
            // 
            this.lblFairMarketMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFairMarketMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMarketMethod.Location = new System.Drawing.Point(5, 1046);
            this.lblFairMarketMethod.Name = "lblFairMarketMethod";
            this.lblFairMarketMethod.Size = new System.Drawing.Size(461, 15);
            this.lblFairMarketMethod.TabIndex = 1474;
            this.lblFairMarketMethod.Text = "Method used to determine the fair market value";
            this.lblFairMarketMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrOtherBasis
            // 
            this.lblCostOrOtherBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostOrOtherBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOrOtherBasis.Location = new System.Drawing.Point(5, 1072);
            this.lblCostOrOtherBasis.Name = "lblCostOrOtherBasis";
            this.lblCostOrOtherBasis.Size = new System.Drawing.Size(461, 15);
            this.lblCostOrOtherBasis.TabIndex = 1473;
            this.lblCostOrOtherBasis.Text = "Cost or other basis";
            this.lblCostOrOtherBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(468, 1072);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1471;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFairMarketValue
            // 
            this.lblFairMarketValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFairMarketValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMarketValue.Location = new System.Drawing.Point(5, 1021);
            this.lblFairMarketValue.Name = "lblFairMarketValue";
            this.lblFairMarketValue.Size = new System.Drawing.Size(461, 15);
            this.lblFairMarketValue.TabIndex = 1472;
            this.lblFairMarketValue.Text = "Fair market value at the date of contribution";
            this.lblFairMarketValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(468, 1023);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1470;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropertyTypeNote
            // 
            this.lblPropertyTypeNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyTypeNote.ForeColor = System.Drawing.Color.Red;
            this.lblPropertyTypeNote.Location = new System.Drawing.Point(1, 959);
            this.lblPropertyTypeNote.Name = "lblPropertyTypeNote";
            this.lblPropertyTypeNote.Size = new System.Drawing.Size(568, 53);
            this.lblPropertyTypeNote.TabIndex = 1469;
            this.lblPropertyTypeNote.Text = resources.GetString("lblPropertyTypeNote.Text");
            this.lblPropertyTypeNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPropertyTypeInd
            // 
            this.rdoPropertyTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropertyTypeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Ordinary income property";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Capital gain property";
            this.rdoPropertyTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPropertyTypeInd.ItemSpacingVertical = 3;
            this.rdoPropertyTypeInd.Location = new System.Drawing.Point(25, 886);
            this.rdoPropertyTypeInd.Name = "rdoPropertyTypeInd";
            this.rdoPropertyTypeInd.Size = new System.Drawing.Size(481, 36);
            this.rdoPropertyTypeInd.TabIndex = 35;
            this.rdoPropertyTypeInd.Text = "Ordinary income property";
            this.rdoPropertyTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDonPropertyOver5000Ind
            // 
            this.rdoDonPropertyOver5000Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDonPropertyOver5000Ind.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " Donated Property of $5,000 or less and Certain Publicly Traded Securities";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Donated Property Over $5,000 (Except Certain Publicly Traded Securities)";
            this.rdoDonPropertyOver5000Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDonPropertyOver5000Ind.ItemSpacingVertical = 3;
            this.rdoDonPropertyOver5000Ind.Location = new System.Drawing.Point(9, 1162);
            this.rdoDonPropertyOver5000Ind.Name = "rdoDonPropertyOver5000Ind";
            this.rdoDonPropertyOver5000Ind.Size = new System.Drawing.Size(429, 36);
            this.rdoDonPropertyOver5000Ind.TabIndex = 34;
            this.rdoDonPropertyOver5000Ind.Text = " Donated Property of $5,000 or less and Certain Publicly Traded Securities";
            this.rdoDonPropertyOver5000Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDonPropertyOver5000Ind.Visible = false;
            // 
            // lblPropertyType
            // 
            this.lblPropertyType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPropertyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyType.Location = new System.Drawing.Point(5, 927);
            this.lblPropertyType.Name = "lblPropertyType";
            this.lblPropertyType.Size = new System.Drawing.Size(461, 28);
            this.lblPropertyType.TabIndex = 1468;
            this.lblPropertyType.Text = "Enter the amount that would have been long-term capital gain if you had sold the " +
    "property for its fair market value";
            this.lblPropertyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(468, 938);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1467;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthInfoHead
            // 
            this.lblOthInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthInfoHead.Location = new System.Drawing.Point(1, 811);
            this.lblOthInfoHead.Name = "lblOthInfoHead";
            this.lblOthInfoHead.Size = new System.Drawing.Size(633, 14);
            this.lblOthInfoHead.TabIndex = 1464;
            this.lblOthInfoHead.Text = "Other Information not Reported on Form 1098-C";
            this.lblOthInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeductLess500Ind
            // 
            this.chkDeductLess500Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeductLess500Ind.Location = new System.Drawing.Point(25, 777);
            this.chkDeductLess500Ind.Name = "chkDeductLess500Ind";
            this.chkDeductLess500Ind.Size = new System.Drawing.Size(562, 18);
            this.chkDeductLess500Ind.TabIndex = 33;
            this.chkDeductLess500Ind.Tag = "";
            this.chkDeductLess500Ind.Text = "Check if, the donor may not claim a deduction of more than $500 for this vehicle";
            this.chkDeductLess500Ind.UseVisualStyleBackColor = true;
            // 
            // chkIntangReligiousBenefitInd
            // 
            this.chkIntangReligiousBenefitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIntangReligiousBenefitInd.Location = new System.Drawing.Point(25, 739);
            this.chkIntangReligiousBenefitInd.Name = "chkIntangReligiousBenefitInd";
            this.chkIntangReligiousBenefitInd.Size = new System.Drawing.Size(564, 18);
            this.chkIntangReligiousBenefitInd.TabIndex = 32;
            this.chkIntangReligiousBenefitInd.Tag = "";
            this.chkIntangReligiousBenefitInd.Text = "Check if, donee certifies that the goods and services consisted solely of intangib" +
    "le religious benefits";
            this.chkIntangReligiousBenefitInd.UseVisualStyleBackColor = true;
            // 
            // lblProvideServicesDesc
            // 
            this.lblProvideServicesDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProvideServicesDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvideServicesDesc.Location = new System.Drawing.Point(5, 696);
            this.lblProvideServicesDesc.Name = "lblProvideServicesDesc";
            this.lblProvideServicesDesc.Size = new System.Drawing.Size(461, 15);
            this.lblProvideServicesDesc.TabIndex = 1461;
            this.lblProvideServicesDesc.Text = "6c. Describe the goods and services, if any, that were provided";
            this.lblProvideServicesDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProvideServicesElrevan
            // 
            this.lblProvideServicesElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProvideServicesElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvideServicesElrevan.Location = new System.Drawing.Point(5, 673);
            this.lblProvideServicesElrevan.Name = "lblProvideServicesElrevan";
            this.lblProvideServicesElrevan.Size = new System.Drawing.Size(461, 15);
            this.lblProvideServicesElrevan.TabIndex = 1460;
            this.lblProvideServicesElrevan.Text = "6b. Value of goods and services provided in exchange for the vehicle";
            this.lblProvideServicesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProvideServicesInd
            // 
            this.lblProvideServicesInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProvideServicesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvideServicesInd.Location = new System.Drawing.Point(5, 643);
            this.lblProvideServicesInd.Name = "lblProvideServicesInd";
            this.lblProvideServicesInd.Size = new System.Drawing.Size(461, 14);
            this.lblProvideServicesInd.TabIndex = 1459;
            this.lblProvideServicesInd.Text = "6a. Did you provide goods or services in exchange for the vehicle?";
            // 
            // rdoProvideServicesInd
            // 
            this.rdoProvideServicesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProvideServicesInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoProvideServicesInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoProvideServicesInd.ItemSpacingHorizontal = 15;
            this.rdoProvideServicesInd.ItemSpacingVertical = 5;
            this.rdoProvideServicesInd.Location = new System.Drawing.Point(481, 646);
            this.rdoProvideServicesInd.Name = "rdoProvideServicesInd";
            this.rdoProvideServicesInd.Size = new System.Drawing.Size(97, 18);
            this.rdoProvideServicesInd.TabIndex = 29;
            this.rdoProvideServicesInd.Text = " No";
            this.rdoProvideServicesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkVehicleTransForMoneyInd
            // 
            this.chkVehicleTransForMoneyInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVehicleTransForMoneyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVehicleTransForMoneyInd.Location = new System.Drawing.Point(25, 528);
            this.chkVehicleTransForMoneyInd.Name = "chkVehicleTransForMoneyInd";
            this.chkVehicleTransForMoneyInd.Size = new System.Drawing.Size(564, 31);
            this.chkVehicleTransForMoneyInd.TabIndex = 27;
            this.chkVehicleTransForMoneyInd.Tag = "";
            this.chkVehicleTransForMoneyInd.Text = "Check if, Donee certifies that vehicle is to be transferred to a needy individual" +
    " for significantly below fair market value in furtherance of donee’s charitable" +
    " purpose";
            this.chkVehicleTransForMoneyInd.UseVisualStyleBackColor = true;
            // 
            // chkVehicleNotTransForMoneyInd
            // 
            this.chkVehicleNotTransForMoneyInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVehicleNotTransForMoneyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVehicleNotTransForMoneyInd.Location = new System.Drawing.Point(25, 491);
            this.chkVehicleNotTransForMoneyInd.Name = "chkVehicleNotTransForMoneyInd";
            this.chkVehicleNotTransForMoneyInd.Size = new System.Drawing.Size(564, 31);
            this.chkVehicleNotTransForMoneyInd.TabIndex = 26;
            this.chkVehicleNotTransForMoneyInd.Tag = "";
            this.chkVehicleNotTransForMoneyInd.Text = "Check if, Donee certifies that vehicle will not be transferred for money, other p" +
    "roperty, or services before completion of material improvements or significant " +
    "intervening use";
            this.chkVehicleNotTransForMoneyInd.UseVisualStyleBackColor = true;
            // 
            // chkVehicleSoldInArmInd
            // 
            this.chkVehicleSoldInArmInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVehicleSoldInArmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVehicleSoldInArmInd.Location = new System.Drawing.Point(300, 288);
            this.chkVehicleSoldInArmInd.Name = "chkVehicleSoldInArmInd";
            this.chkVehicleSoldInArmInd.Size = new System.Drawing.Size(320, 31);
            this.chkVehicleSoldInArmInd.TabIndex = 21;
            this.chkVehicleSoldInArmInd.Tag = "";
            this.chkVehicleSoldInArmInd.Text = "Check if, Donee certifies that vehicle was sold in arm’s length transaction to un" +
    "related party";
            this.chkVehicleSoldInArmInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(2, 633);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(632, 1);
            this.label9.TabIndex = 805;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 489);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(632, 1);
            this.label6.TabIndex = 805;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(3, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(632, 1);
            this.label1.TabIndex = 805;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.ForeColor = System.Drawing.Color.LightGray;
            this.label21.Location = new System.Drawing.Point(6, 228);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(628, 1);
            this.label21.TabIndex = 805;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.LightGray;
            this.lblLine2.Location = new System.Drawing.Point(133, 233);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(1, 53);
            this.lblLine2.TabIndex = 285;
            // 
            // lblDoneeFIN
            // 
            this.lblDoneeFIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDoneeFIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeFIN.Location = new System.Drawing.Point(3, 232);
            this.lblDoneeFIN.Name = "lblDoneeFIN";
            this.lblDoneeFIN.Size = new System.Drawing.Size(127, 27);
            this.lblDoneeFIN.TabIndex = 284;
            this.lblDoneeFIN.Text = "DONEE\'s federal identification number ";
            this.lblDoneeFIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonorIn
            // 
            this.lblDonorIn.BackColor = System.Drawing.Color.White;
            this.lblDonorIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorIn.ForeColor = System.Drawing.Color.Black;
            this.lblDonorIn.Location = new System.Drawing.Point(139, 264);
            this.lblDonorIn.Name = "lblDonorIn";
            this.lblDonorIn.Size = new System.Drawing.Size(118, 14);
            this.lblDonorIn.TabIndex = 8;
            // 
            // txtDoneeIn
            // 
            this.txtDoneeIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneeIn.Location = new System.Drawing.Point(6, 263);
            this.txtDoneeIn.Name = "txtDoneeIn";
            this.txtDoneeIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneeIn.JALVOTIXErrorFlag = 0;
            this.txtDoneeIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneeIn.JALVOTIXMaxlength = 10;
            this.txtDoneeIn.JALVOTIXReadOnly = false;
            this.txtDoneeIn.JALVOTIXShowAsLabel = false;
            this.txtDoneeIn.JALVOTIXText = "";
            this.txtDoneeIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneeIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDoneeIn.JALVOTIXUpperCase = true;
            this.txtDoneeIn.Size = new System.Drawing.Size(121, 19);
            this.txtDoneeIn.TabIndex = 7;
            // 
            // lblRecipientInHead
            // 
            this.lblRecipientInHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecipientInHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientInHead.Location = new System.Drawing.Point(135, 232);
            this.lblRecipientInHead.Name = "lblRecipientInHead";
            this.lblRecipientInHead.Size = new System.Drawing.Size(134, 27);
            this.lblRecipientInHead.TabIndex = 282;
            this.lblRecipientInHead.Text = "DONOR’S identification number";
            this.lblRecipientInHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDoneAreaCode
            // 
            this.txtDoneAreaCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneAreaCode.Location = new System.Drawing.Point(119, 206);
            this.txtDoneAreaCode.Name = "txtDoneAreaCode";
            this.txtDoneAreaCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneAreaCode.JALVOTIXErrorFlag = 0;
            this.txtDoneAreaCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneAreaCode.JALVOTIXMaxlength = 3;
            this.txtDoneAreaCode.JALVOTIXReadOnly = false;
            this.txtDoneAreaCode.JALVOTIXShowAsLabel = false;
            this.txtDoneAreaCode.JALVOTIXText = "";
            this.txtDoneAreaCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneAreaCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDoneAreaCode.JALVOTIXUpperCase = true;
            this.txtDoneAreaCode.Size = new System.Drawing.Size(40, 19);
            this.txtDoneAreaCode.TabIndex = 5;
            // 
            // rdoDonorName
            // 
            this.rdoDonorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDonorName.CheckedIndex = 0;
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance25;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Primary";
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance26;
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = " Spouse";
            this.rdoDonorName.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoDonorName.ItemSpacingVertical = 3;
            this.rdoDonorName.Location = new System.Drawing.Point(9, 305);
            this.rdoDonorName.Name = "rdoDonorName";
            this.rdoDonorName.Size = new System.Drawing.Size(240, 36);
            this.rdoDonorName.TabIndex = 8;
            this.rdoDonorName.Text = " Primary";
            this.rdoDonorName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDoneephone
            // 
            this.lblDoneephone.BackColor = System.Drawing.Color.White;
            this.lblDoneephone.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneephone.Location = new System.Drawing.Point(4, 210);
            this.lblDoneephone.Name = "lblDoneephone";
            this.lblDoneephone.Size = new System.Drawing.Size(112, 12);
            this.lblDoneephone.TabIndex = 270;
            this.lblDoneephone.Text = "Telephone Number";
            // 
            // txtDoneePhone
            // 
            this.txtDoneePhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneePhone.Location = new System.Drawing.Point(174, 206);
            this.txtDoneePhone.Name = "txtDoneePhone";
            this.txtDoneePhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneePhone.JALVOTIXErrorFlag = 0;
            this.txtDoneePhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneePhone.JALVOTIXMaxlength = 7;
            this.txtDoneePhone.JALVOTIXReadOnly = false;
            this.txtDoneePhone.JALVOTIXShowAsLabel = false;
            this.txtDoneePhone.JALVOTIXText = "";
            this.txtDoneePhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneePhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDoneePhone.JALVOTIXUpperCase = true;
            this.txtDoneePhone.Size = new System.Drawing.Size(78, 19);
            this.txtDoneePhone.TabIndex = 6;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblLine1.Location = new System.Drawing.Point(5, 36);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(630, 1);
            this.lblLine1.TabIndex = 268;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(629, 1);
            this.lblHR1.TabIndex = 265;
            // 
            // lbl1098CHead
            // 
            this.lbl1098CHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1098CHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1098CHead.Location = new System.Drawing.Point(3, 11);
            this.lbl1098CHead.Name = "lbl1098CHead";
            this.lbl1098CHead.Size = new System.Drawing.Size(600, 14);
            this.lbl1098CHead.TabIndex = 264;
            this.lbl1098CHead.Text = "Contributions of Motor Vehicles, Boats, and Airplanes                                      Form 1098-C";
            this.lbl1098CHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(468, 672);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 247;
            this.label10.Text = "$";
            // 
            // lblDolOrdDiv
            // 
            this.lblDolOrdDiv.BackColor = System.Drawing.Color.White;
            this.lblDolOrdDiv.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOrdDiv.Location = new System.Drawing.Point(274, 442);
            this.lblDolOrdDiv.Name = "lblDolOrdDiv";
            this.lblDolOrdDiv.Size = new System.Drawing.Size(10, 14);
            this.lblDolOrdDiv.TabIndex = 247;
            this.lblDolOrdDiv.Text = "$";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Location = new System.Drawing.Point(0, 806);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(632, 1);
            this.label12.TabIndex = 240;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.LightGray;
            this.lblLine.Location = new System.Drawing.Point(3, 765);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(630, 1);
            this.lblLine.TabIndex = 240;
            // 
            // lbl1099GBoxText
            // 
            this.lbl1099GBoxText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1099GBoxText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099GBoxText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1099GBoxText.Location = new System.Drawing.Point(493, 46);
            this.lbl1099GBoxText.Name = "lbl1099GBoxText";
            this.lbl1099GBoxText.Size = new System.Drawing.Size(109, 43);
            this.lbl1099GBoxText.TabIndex = 239;
            this.lbl1099GBoxText.Text = "Form 1098-C";
            this.lbl1099GBoxText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1099GBoxHead
            // 
            this.lbl1099GBoxHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1099GBoxHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099GBoxHead.Location = new System.Drawing.Point(464, 37);
            this.lbl1099GBoxHead.Name = "lbl1099GBoxHead";
            this.lbl1099GBoxHead.Size = new System.Drawing.Size(170, 56);
            this.lbl1099GBoxHead.TabIndex = 238;
            this.lbl1099GBoxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonorDetails
            // 
            this.lblDonorDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonorDetails.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorDetails.Location = new System.Drawing.Point(1, 288);
            this.lblDonorDetails.Name = "lblDonorDetails";
            this.lblDonorDetails.Size = new System.Drawing.Size(270, 14);
            this.lblDonorDetails.TabIndex = 225;
            this.lblDonorDetails.Text = "DONOR’S name";
            this.lblDonorDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVehicleSaleDay
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleDay.Appearance = appearance27;
            this.cboVehicleSaleDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleSaleDay.ButtonAppearance = appearance28;
            this.cboVehicleSaleDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleSaleDay.Location = new System.Drawing.Point(339, 368);
            this.cboVehicleSaleDay.Name = "cboVehicleSaleDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleDay.NullTextAppearance = appearance29;
            this.cboVehicleSaleDay.Size = new System.Drawing.Size(46, 19);
            this.cboVehicleSaleDay.TabIndex = 23;
            this.cboVehicleSaleDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboContriDay
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriDay.Appearance = appearance30;
            this.cboContriDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboContriDay.ButtonAppearance = appearance31;
            this.cboContriDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContriDay.Location = new System.Drawing.Point(330, 70);
            this.cboContriDay.Name = "cboContriDay";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriDay.NullTextAppearance = appearance32;
            this.cboContriDay.Size = new System.Drawing.Size(46, 19);
            this.cboContriDay.TabIndex = 13;
            this.cboContriDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVehicleSaleMonth
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleMonth.Appearance = appearance33;
            this.cboVehicleSaleMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleSaleMonth.ButtonAppearance = appearance34;
            this.cboVehicleSaleMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleSaleMonth.Location = new System.Drawing.Point(287, 368);
            this.cboVehicleSaleMonth.Name = "cboVehicleSaleMonth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleMonth.NullTextAppearance = appearance35;
            this.cboVehicleSaleMonth.Size = new System.Drawing.Size(46, 19);
            this.cboVehicleSaleMonth.TabIndex = 22;
            this.cboVehicleSaleMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboContriMonth
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriMonth.Appearance = appearance36;
            this.cboContriMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboContriMonth.ButtonAppearance = appearance37;
            this.cboContriMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContriMonth.Location = new System.Drawing.Point(278, 70);
            this.cboContriMonth.Name = "cboContriMonth";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriMonth.NullTextAppearance = appearance38;
            this.cboContriMonth.Size = new System.Drawing.Size(46, 19);
            this.cboContriMonth.TabIndex = 12;
            this.cboContriMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVehicleSaleYear
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleYear.Appearance = appearance39;
            this.cboVehicleSaleYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleSaleYear.ButtonAppearance = appearance40;
            this.cboVehicleSaleYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleSaleYear.Location = new System.Drawing.Point(391, 368);
            this.cboVehicleSaleYear.Name = "cboVehicleSaleYear";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleSaleYear.NullTextAppearance = appearance41;
            this.cboVehicleSaleYear.Size = new System.Drawing.Size(60, 19);
            this.cboVehicleSaleYear.TabIndex = 24;
            this.cboVehicleSaleYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboContriYear
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriYear.Appearance = appearance42;
            this.cboContriYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboContriYear.ButtonAppearance = appearance43;
            this.cboContriYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContriYear.Location = new System.Drawing.Point(382, 70);
            this.cboContriYear.Name = "cboContriYear";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContriYear.NullTextAppearance = appearance44;
            this.cboContriYear.Size = new System.Drawing.Size(60, 19);
            this.cboContriYear.TabIndex = 14;
            this.cboContriYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVehicleYear
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYear.Appearance = appearance45;
            this.cboVehicleYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleYear.ButtonAppearance = appearance46;
            this.cboVehicleYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleYear.Location = new System.Drawing.Point(468, 201);
            this.cboVehicleYear.Name = "cboVehicleYear";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYear.NullTextAppearance = appearance47;
            this.cboVehicleYear.Size = new System.Drawing.Size(64, 19);
            this.cboVehicleYear.TabIndex = 18;
            this.cboVehicleYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVehicleModel
            // 
            this.txtVehicleModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehicleModel.Location = new System.Drawing.Point(285, 201);
            this.txtVehicleModel.Name = "txtVehicleModel";
            this.txtVehicleModel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehicleModel.JALVOTIXErrorFlag = 0;
            this.txtVehicleModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVehicleModel.JALVOTIXMaxlength = 35;
            this.txtVehicleModel.JALVOTIXReadOnly = false;
            this.txtVehicleModel.JALVOTIXShowAsLabel = false;
            this.txtVehicleModel.JALVOTIXText = "";
            this.txtVehicleModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtVehicleModel.JALVOTIXUpperCase = true;
            this.txtVehicleModel.Size = new System.Drawing.Size(169, 19);
            this.txtVehicleModel.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(456, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 14);
            this.label3.TabIndex = 218;
            this.label3.Text = "year of vehicle";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(282, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(172, 14);
            this.label2.TabIndex = 218;
            this.label2.Text = "Model";
            // 
            // txtFairMarketMethod
            // 
            this.txtFairMarketMethod.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFairMarketMethod.Location = new System.Drawing.Point(481, 1046);
            this.txtFairMarketMethod.Name = "txtFairMarketMethod";
            this.txtFairMarketMethod.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFairMarketMethod.JALVOTIXErrorFlag = 0;
            this.txtFairMarketMethod.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFairMarketMethod.JALVOTIXMaxlength = 28;
            this.txtFairMarketMethod.JALVOTIXReadOnly = false;
            this.txtFairMarketMethod.JALVOTIXShowAsLabel = false;
            this.txtFairMarketMethod.JALVOTIXText = "";
            this.txtFairMarketMethod.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFairMarketMethod.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtFairMarketMethod.JALVOTIXUpperCase = true;
            this.txtFairMarketMethod.Size = new System.Drawing.Size(135, 19);
            this.txtFairMarketMethod.TabIndex = 38;
            // 
            // txtProvideServicesDesc
            // 
            this.txtProvideServicesDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProvideServicesDesc.Location = new System.Drawing.Point(18, 717);
            this.txtProvideServicesDesc.Name = "txtProvideServicesDesc";
            this.txtProvideServicesDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProvideServicesDesc.JALVOTIXErrorFlag = 0;
            this.txtProvideServicesDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtProvideServicesDesc.JALVOTIXMaxlength = 80;
            this.txtProvideServicesDesc.JALVOTIXReadOnly = false;
            this.txtProvideServicesDesc.JALVOTIXShowAsLabel = false;
            this.txtProvideServicesDesc.JALVOTIXText = "";
            this.txtProvideServicesDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvideServicesDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtProvideServicesDesc.JALVOTIXUpperCase = true;
            this.txtProvideServicesDesc.Size = new System.Drawing.Size(598, 19);
            this.txtProvideServicesDesc.TabIndex = 31;
            // 
            // txtMaterialImproveDetails
            // 
            this.txtMaterialImproveDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaterialImproveDetails.Location = new System.Drawing.Point(18, 595);
            this.txtMaterialImproveDetails.Name = "txtMaterialImproveDetails";
            this.txtMaterialImproveDetails.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaterialImproveDetails.JALVOTIXErrorFlag = 0;
            this.txtMaterialImproveDetails.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaterialImproveDetails.JALVOTIXMaxlength = 80;
            this.txtMaterialImproveDetails.JALVOTIXReadOnly = false;
            this.txtMaterialImproveDetails.JALVOTIXShowAsLabel = false;
            this.txtMaterialImproveDetails.JALVOTIXText = "";
            this.txtMaterialImproveDetails.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaterialImproveDetails.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtMaterialImproveDetails.JALVOTIXUpperCase = true;
            this.txtMaterialImproveDetails.Size = new System.Drawing.Size(598, 19);
            this.txtMaterialImproveDetails.TabIndex = 28;
            // 
            // txtVehicleId
            // 
            this.txtVehicleId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehicleId.Location = new System.Drawing.Point(285, 260);
            this.txtVehicleId.Name = "txtVehicleId";
            this.txtVehicleId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehicleId.JALVOTIXErrorFlag = 0;
            this.txtVehicleId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVehicleId.JALVOTIXMaxlength = 17;
            this.txtVehicleId.JALVOTIXReadOnly = false;
            this.txtVehicleId.JALVOTIXShowAsLabel = false;
            this.txtVehicleId.JALVOTIXText = "";
            this.txtVehicleId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtVehicleId.JALVOTIXUpperCase = true;
            this.txtVehicleId.Size = new System.Drawing.Size(246, 19);
            this.txtVehicleId.TabIndex = 15;
            // 
            // txtVehicleMake
            // 
            this.txtVehicleMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehicleMake.Location = new System.Drawing.Point(286, 158);
            this.txtVehicleMake.Name = "txtVehicleMake";
            this.txtVehicleMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehicleMake.JALVOTIXErrorFlag = 0;
            this.txtVehicleMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVehicleMake.JALVOTIXMaxlength = 35;
            this.txtVehicleMake.JALVOTIXReadOnly = false;
            this.txtVehicleMake.JALVOTIXShowAsLabel = false;
            this.txtVehicleMake.JALVOTIXText = "";
            this.txtVehicleMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtVehicleMake.JALVOTIXUpperCase = true;
            this.txtVehicleMake.Size = new System.Drawing.Size(246, 19);
            this.txtVehicleMake.TabIndex = 15;
            // 
            // lblMake
            // 
            this.lblMake.BackColor = System.Drawing.Color.White;
            this.lblMake.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMake.Location = new System.Drawing.Point(283, 143);
            this.lblMake.Name = "lblMake";
            this.lblMake.Size = new System.Drawing.Size(172, 14);
            this.lblMake.TabIndex = 216;
            this.lblMake.Text = "Make";
            // 
            // txtDoneeName
            // 
            this.txtDoneeName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoneeName.Location = new System.Drawing.Point(81, 54);
            this.txtDoneeName.Name = "txtDoneeName";
            this.txtDoneeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDoneeName.JALVOTIXErrorFlag = 0;
            this.txtDoneeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDoneeName.JALVOTIXMaxlength = 35;
            this.txtDoneeName.JALVOTIXReadOnly = false;
            this.txtDoneeName.JALVOTIXShowAsLabel = false;
            this.txtDoneeName.JALVOTIXText = "";
            this.txtDoneeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoneeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNone;
            this.txtDoneeName.JALVOTIXUpperCase = true;
            this.txtDoneeName.Size = new System.Drawing.Size(168, 19);
            this.txtDoneeName.TabIndex = 0;
            // 
            // lblDoneeName
            // 
            this.lblDoneeName.BackColor = System.Drawing.Color.White;
            this.lblDoneeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeName.Location = new System.Drawing.Point(6, 54);
            this.lblDoneeName.Name = "lblDoneeName";
            this.lblDoneeName.Size = new System.Drawing.Size(66, 14);
            this.lblDoneeName.TabIndex = 216;
            this.lblDoneeName.Text = "Name";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(1, 779);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 15);
            this.label11.TabIndex = 32;
            this.label11.Text = "7.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(1, 528);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 15);
            this.label7.TabIndex = 26;
            this.label7.Text = "5b.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 562);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(630, 27);
            this.label8.TabIndex = 202;
            this.label8.Text = "5c. Donee certifies the following detailed description of material improvements o" +
    "r significant intervening use and duration of use";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1099GStateWithhold
            // 
            this.lbl1099GStateWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1099GStateWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099GStateWithhold.Location = new System.Drawing.Point(2, 491);
            this.lbl1099GStateWithhold.Name = "lbl1099GStateWithhold";
            this.lbl1099GStateWithhold.Size = new System.Drawing.Size(27, 15);
            this.lbl1099GStateWithhold.TabIndex = 25;
            this.lbl1099GStateWithhold.Text = "5a.";
            this.lbl1099GStateWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBox2ElrevanForTaxyear
            // 
            this.lblBox2ElrevanForTaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBox2ElrevanForTaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBox2ElrevanForTaxyear.Location = new System.Drawing.Point(273, 232);
            this.lblBox2ElrevanForTaxyear.Name = "lblBox2ElrevanForTaxyear";
            this.lblBox2ElrevanForTaxyear.Size = new System.Drawing.Size(357, 15);
            this.lblBox2ElrevanForTaxyear.TabIndex = 202;
            this.lblBox2ElrevanForTaxyear.Text = "3. Vehicle or other identification number";
            this.lblBox2ElrevanForTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncWith1099g
            // 
            this.lblFedIncWith1099g.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncWith1099g.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncWith1099g.Location = new System.Drawing.Point(273, 288);
            this.lblFedIncWith1099g.Name = "lblFedIncWith1099g";
            this.lblFedIncWith1099g.Size = new System.Drawing.Size(31, 14);
            this.lblFedIncWith1099g.TabIndex = 20;
            this.lblFedIncWith1099g.Text = "4a.";
            this.lblFedIncWith1099g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMMY
            // 
            this.lblMMY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMMY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMMY.Location = new System.Drawing.Point(273, 98);
            this.lblMMY.Name = "lblMMY";
            this.lblMMY.Size = new System.Drawing.Size(362, 15);
            this.lblMMY.TabIndex = 192;
            this.lblMMY.Text = "2. Make, model, and year of vehicle";
            this.lblMMY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrOtherBasis
            // 
            this.txtCostOrOtherBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostOrOtherBasis.Location = new System.Drawing.Point(481, 1072);
            this.txtCostOrOtherBasis.Name = "txtCostOrOtherBasis";
            this.txtCostOrOtherBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostOrOtherBasis.JALVOTIXErrorFlag = 0;
            this.txtCostOrOtherBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostOrOtherBasis.JALVOTIXMaxlength = 11;
            this.txtCostOrOtherBasis.JALVOTIXReadOnly = false;
            this.txtCostOrOtherBasis.JALVOTIXShowAsLabel = false;
            this.txtCostOrOtherBasis.JALVOTIXText = "0";
            this.txtCostOrOtherBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostOrOtherBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimal;
            this.txtCostOrOtherBasis.JALVOTIXUpperCase = true;
            this.txtCostOrOtherBasis.Size = new System.Drawing.Size(135, 19);
            this.txtCostOrOtherBasis.TabIndex = 39;
            this.txtCostOrOtherBasis.Tag = "12301002";
            // 
            // txtFairMarketValue
            // 
            this.txtFairMarketValue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFairMarketValue.Location = new System.Drawing.Point(481, 1021);
            this.txtFairMarketValue.Name = "txtFairMarketValue";
            this.txtFairMarketValue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFairMarketValue.JALVOTIXErrorFlag = 0;
            this.txtFairMarketValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFairMarketValue.JALVOTIXMaxlength = 11;
            this.txtFairMarketValue.JALVOTIXReadOnly = false;
            this.txtFairMarketValue.JALVOTIXShowAsLabel = false;
            this.txtFairMarketValue.JALVOTIXText = "0";
            this.txtFairMarketValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFairMarketValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimal;
            this.txtFairMarketValue.JALVOTIXUpperCase = true;
            this.txtFairMarketValue.Size = new System.Drawing.Size(135, 19);
            this.txtFairMarketValue.TabIndex = 37;
            this.txtFairMarketValue.Tag = "12301002";
            // 
            // txtPropertyIncome
            // 
            this.txtPropertyIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropertyIncome.Location = new System.Drawing.Point(481, 936);
            this.txtPropertyIncome.Name = "txtPropertyIncome";
            this.txtPropertyIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropertyIncome.JALVOTIXErrorFlag = 0;
            this.txtPropertyIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPropertyIncome.JALVOTIXMaxlength = 11;
            this.txtPropertyIncome.JALVOTIXReadOnly = false;
            this.txtPropertyIncome.JALVOTIXShowAsLabel = false;
            this.txtPropertyIncome.JALVOTIXText = "0";
            this.txtPropertyIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropertyIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimal;
            this.txtPropertyIncome.JALVOTIXUpperCase = true;
            this.txtPropertyIncome.Size = new System.Drawing.Size(135, 19);
            this.txtPropertyIncome.TabIndex = 36;
            this.txtPropertyIncome.Tag = "12301002";
            // 
            // txtProvideServicesElrevan
            // 
            this.txtProvideServicesElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProvideServicesElrevan.Location = new System.Drawing.Point(481, 671);
            this.txtProvideServicesElrevan.Name = "txtProvideServicesElrevan";
            this.txtProvideServicesElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProvideServicesElrevan.JALVOTIXErrorFlag = 0;
            this.txtProvideServicesElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProvideServicesElrevan.JALVOTIXMaxlength = 11;
            this.txtProvideServicesElrevan.JALVOTIXReadOnly = false;
            this.txtProvideServicesElrevan.JALVOTIXShowAsLabel = false;
            this.txtProvideServicesElrevan.JALVOTIXText = "0";
            this.txtProvideServicesElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvideServicesElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimal;
            this.txtProvideServicesElrevan.JALVOTIXUpperCase = true;
            this.txtProvideServicesElrevan.Size = new System.Drawing.Size(135, 19);
            this.txtProvideServicesElrevan.TabIndex = 30;
            this.txtProvideServicesElrevan.Tag = "12301002";
            // 
            // txtGrossProceedsFrmSale
            // 
            this.txtGrossProceedsFrmSale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossProceedsFrmSale.Location = new System.Drawing.Point(287, 442);
            this.txtGrossProceedsFrmSale.Name = "txtGrossProceedsFrmSale";
            this.txtGrossProceedsFrmSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrossProceedsFrmSale.JALVOTIXErrorFlag = 0;
            this.txtGrossProceedsFrmSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrossProceedsFrmSale.JALVOTIXMaxlength = 11;
            this.txtGrossProceedsFrmSale.JALVOTIXReadOnly = false;
            this.txtGrossProceedsFrmSale.JALVOTIXShowAsLabel = false;
            this.txtGrossProceedsFrmSale.JALVOTIXText = "0";
            this.txtGrossProceedsFrmSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrossProceedsFrmSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimal;
            this.txtGrossProceedsFrmSale.JALVOTIXUpperCase = true;
            this.txtGrossProceedsFrmSale.Size = new System.Drawing.Size(135, 19);
            this.txtGrossProceedsFrmSale.TabIndex = 25;
            this.txtGrossProceedsFrmSale.Tag = "12301002";
            // 
            // lblGrossProceedsFrmSale
            // 
            this.lblGrossProceedsFrmSale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossProceedsFrmSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossProceedsFrmSale.Location = new System.Drawing.Point(276, 420);
            this.lblGrossProceedsFrmSale.Name = "lblGrossProceedsFrmSale";
            this.lblGrossProceedsFrmSale.Size = new System.Drawing.Size(357, 14);
            this.lblGrossProceedsFrmSale.TabIndex = 188;
            this.lblGrossProceedsFrmSale.Text = "4c. Gross proceeds from sale";
            this.lblGrossProceedsFrmSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCVehSerBusiMon
            // 
            this.lblSchCVehSerBusiMon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCVehSerBusiMon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCVehSerBusiMon.Location = new System.Drawing.Point(273, 337);
            this.lblSchCVehSerBusiMon.Name = "lblSchCVehSerBusiMon";
            this.lblSchCVehSerBusiMon.Size = new System.Drawing.Size(357, 14);
            this.lblSchCVehSerBusiMon.TabIndex = 188;
            this.lblSchCVehSerBusiMon.Text = "4b. Date of sale (MM/DD/YYYY)";
            this.lblSchCVehSerBusiMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempComp1099G
            // 
            this.lblUnempComp1099G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempComp1099G.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempComp1099G.Location = new System.Drawing.Point(273, 38);
            this.lblUnempComp1099G.Name = "lblUnempComp1099G";
            this.lblUnempComp1099G.Size = new System.Drawing.Size(187, 26);
            this.lblUnempComp1099G.TabIndex = 188;
            this.lblUnempComp1099G.Text = "1. Date of contribution (MM/DD/YYYY)";
            this.lblUnempComp1099G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoneeHd
            // 
            this.lblDoneeHd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDoneeHd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoneeHd.Location = new System.Drawing.Point(2, 36);
            this.lblDoneeHd.Name = "lblDoneeHd";
            this.lblDoneeHd.Size = new System.Drawing.Size(269, 15);
            this.lblDoneeHd.TabIndex = 187;
            this.lblDoneeHd.Text = "DONEE’S name, address, city, state, ZIP code";
            this.lblDoneeHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(271, 91);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 396);
            this.lblVerLine1.TabIndex = 185;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.AlphaLevel = ((short)(193));
            appearance48.BackColor = System.Drawing.Color.Gainsboro;
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance48;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(454, 1179);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 44;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDedSec
            // 
            this.errproDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedSec.ContainerControl = this;
            // 
            // chkC1098AcqVarInd
            // 
            this.chkC1098AcqVarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkC1098AcqVarInd.Location = new System.Drawing.Point(489, 1101);
            this.chkC1098AcqVarInd.Name = "chkC1098AcqVarInd";
            this.chkC1098AcqVarInd.Size = new System.Drawing.Size(85, 18);
            this.chkC1098AcqVarInd.TabIndex = 5123657;
            this.chkC1098AcqVarInd.Tag = "";
            this.chkC1098AcqVarInd.Text = "Various";
            this.chkC1098AcqVarInd.UseVisualStyleBackColor = true;
            // 
            // jalriFenFedForm1098C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(662, 535);
            this.Controls.Add(this.gbx1098CInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedForm1098C";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 1098-C";
            this.gbx1098CInfo.ResumeLayout(false);
            this.gbx1098CInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098AcqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1098CLimitation)).EndInit();
            this.pnlRecipFrgnAddr.ResumeLayout(false);
            this.pnlRecipFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098RecipFrgnCountry)).EndInit();
            this.pnlRecipUSAddr.ResumeLayout(false);
            this.pnlRecipUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDonorState)).EndInit();
            this.pnlPayerFrgnAddr.ResumeLayout(false);
            this.pnlPayerFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboC1098PayerFrgnCountry)).EndInit();
            this.pnlPayerUSAddr.ResumeLayout(false);
            this.pnlPayerUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDoneeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDonPropertyOver5000Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProvideServicesInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDonorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleSaleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContriYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
