using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    using System.Windows.Forms;

    public partial class jalriFenFedMisc3115SchDPart3 : TalviRel.jalriFenPreDefWindowsClass
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedMisc3115SchDPart3));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxF3115SchDPart3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.chkEngineeringProposeInd = new System.Windows.Forms.CheckBox();
            this.chkDepreciationProposeInd = new System.Windows.Forms.CheckBox();
            this.chkPurchasingProposeInd = new System.Windows.Forms.CheckBox();
            this.chkInterestProposeInd = new System.Windows.Forms.CheckBox();
            this.chkBiddingProposeInd = new System.Windows.Forms.CheckBox();
            this.chkInsuranceProposeInd = new System.Windows.Forms.CheckBox();
            this.chkOfficerProposeInd = new System.Windows.Forms.CheckBox();
            this.chkOffsiteProposeInd = new System.Windows.Forms.CheckBox();
            this.chkIndMaterialProposeInd = new System.Windows.Forms.CheckBox();
            this.chkResearchProposeInd = new System.Windows.Forms.CheckBox();
            this.chkQualityProposeInd = new System.Windows.Forms.CheckBox();
            this.chkTaxesProposeInd = new System.Windows.Forms.CheckBox();
            this.chkIndLabourProposeInd = new System.Windows.Forms.CheckBox();
            this.chkHandlingProposeInd = new System.Windows.Forms.CheckBox();
            this.chkMaintenanceProposeInd = new System.Windows.Forms.CheckBox();
            this.chkEmployeeProposeInd = new System.Windows.Forms.CheckBox();
            this.chkAdministratProposeInd = new System.Windows.Forms.CheckBox();
            this.chkToolsProposeInd = new System.Windows.Forms.CheckBox();
            this.chkOthcostProposeExpInd = new System.Windows.Forms.CheckBox();
            this.chkDepreciateProposeInd = new System.Windows.Forms.CheckBox();
            this.chkOnsiteProposeInd = new System.Windows.Forms.CheckBox();
            this.chkSec179ProposeInd = new System.Windows.Forms.CheckBox();
            this.chkWarrantyProposeInd = new System.Windows.Forms.CheckBox();
            this.chkStrikesProposeInd = new System.Windows.Forms.CheckBox();
            this.chkIncomeTaxesProposeInd = new System.Windows.Forms.CheckBox();
            this.chkAdministProposeInd = new System.Windows.Forms.CheckBox();
            this.chkBiddingExpProposeInd = new System.Windows.Forms.CheckBox();
            this.chkRentProposeInd = new System.Windows.Forms.CheckBox();
            this.chkResearchProposeExpInd = new System.Windows.Forms.CheckBox();
            this.chkMarketingProposeInd = new System.Windows.Forms.CheckBox();
            this.chkDirLabourProposeInd = new System.Windows.Forms.CheckBox();
            this.chkOthcostProposeInd = new System.Windows.Forms.CheckBox();
            this.chkLicensingProposeInd = new System.Windows.Forms.CheckBox();
            this.chkUtilitiesProposeInd = new System.Windows.Forms.CheckBox();
            this.chkPensionProposeInd = new System.Windows.Forms.CheckBox();
            this.chkCapitalizProposeInd = new System.Windows.Forms.CheckBox();
            this.chkReworkProposeInd = new System.Windows.Forms.CheckBox();
            this.chkDepletionProposeInd = new System.Windows.Forms.CheckBox();
            this.chkDirMaterialProposeInd = new System.Windows.Forms.CheckBox();
            this.chkEngineeringPresentInd = new System.Windows.Forms.CheckBox();
            this.chkDepreciationPresentInd = new System.Windows.Forms.CheckBox();
            this.chkInterestPresentInd = new System.Windows.Forms.CheckBox();
            this.chkBiddingPresentInd = new System.Windows.Forms.CheckBox();
            this.chkPurchasingPresentInd = new System.Windows.Forms.CheckBox();
            this.chkInsurancePresentInd = new System.Windows.Forms.CheckBox();
            this.chkOfficerPresentInd = new System.Windows.Forms.CheckBox();
            this.chkOffsitePresentInd = new System.Windows.Forms.CheckBox();
            this.chkOthcostPresentExpInd = new System.Windows.Forms.CheckBox();
            this.chkResearchPresentInd = new System.Windows.Forms.CheckBox();
            this.chkDepreciatePresentInd = new System.Windows.Forms.CheckBox();
            this.chkQualityPresentInd = new System.Windows.Forms.CheckBox();
            this.chkOnsitePresentInd = new System.Windows.Forms.CheckBox();
            this.chkIndMaterialPresentInd = new System.Windows.Forms.CheckBox();
            this.chkSec179PresentInd = new System.Windows.Forms.CheckBox();
            this.chkTaxesPresentInd = new System.Windows.Forms.CheckBox();
            this.chkWarrantyPresentInd = new System.Windows.Forms.CheckBox();
            this.chkIndLabourPresentInd = new System.Windows.Forms.CheckBox();
            this.chkStrikesPresentInd = new System.Windows.Forms.CheckBox();
            this.chkHandlingPresentInd = new System.Windows.Forms.CheckBox();
            this.chkIncomeTaxesPresentInd = new System.Windows.Forms.CheckBox();
            this.chkMaintenancePresentInd = new System.Windows.Forms.CheckBox();
            this.chkAdministPresentInd = new System.Windows.Forms.CheckBox();
            this.chkAdministratPresentInd = new System.Windows.Forms.CheckBox();
            this.chkBiddingExpPresentInd = new System.Windows.Forms.CheckBox();
            this.chkToolsPresentInd = new System.Windows.Forms.CheckBox();
            this.chkResearchPresentExpInd = new System.Windows.Forms.CheckBox();
            this.chkEmployeePresentInd = new System.Windows.Forms.CheckBox();
            this.chkMarketingPresentInd = new System.Windows.Forms.CheckBox();
            this.chkRentPresentInd = new System.Windows.Forms.CheckBox();
            this.chkOthcostPresentInd = new System.Windows.Forms.CheckBox();
            this.chkLicensingPresentInd = new System.Windows.Forms.CheckBox();
            this.chkDirLabourPresentInd = new System.Windows.Forms.CheckBox();
            this.chkUtilitiesPresentInd = new System.Windows.Forms.CheckBox();
            this.chkCapitalizPresentInd = new System.Windows.Forms.CheckBox();
            this.chkReworkPresentInd = new System.Windows.Forms.CheckBox();
            this.chkPensionPresentInd = new System.Windows.Forms.CheckBox();
            this.chkDepletionPresentInd = new System.Windows.Forms.CheckBox();
            this.chkDirMaterialPresentInd = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblProposedMethod = new System.Windows.Forms.Label();
            this.lblPresentMehod = new System.Windows.Forms.Label();
            this.llblF3115SchDPart3SecALn3 = new System.Windows.Forms.LinkLabel();
            this.llblF3115SchDPart3SecALn2 = new System.Windows.Forms.LinkLabel();
            this.label82 = new System.Windows.Forms.Label();
            this.llblF3115SchDPart3SecALn1 = new System.Windows.Forms.LinkLabel();
            this.label47 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecALn3 = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecALn2 = new System.Windows.Forms.Label();
            this.lblEngineeringPresentInd = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecALn1 = new System.Windows.Forms.Label();
            this.lblDepreciationPresentInd = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecNt = new System.Windows.Forms.Label();
            this.lblPurchasingPresentInd = new System.Windows.Forms.Label();
            this.lblHandlingPresentInd = new System.Windows.Forms.Label();
            this.lblMaintenancePresentInd = new System.Windows.Forms.Label();
            this.lblInterestPresentInd = new System.Windows.Forms.Label();
            this.lblBiddingPresentInd = new System.Windows.Forms.Label();
            this.lblEmployeePresentInd = new System.Windows.Forms.Label();
            this.lblInsurancePresentInd = new System.Windows.Forms.Label();
            this.lblOthcostPresentExp = new System.Windows.Forms.Label();
            this.lblAdministratPresentInd = new System.Windows.Forms.Label();
            this.lblSec179Present = new System.Windows.Forms.Label();
            this.lblOffsitePresentInd = new System.Windows.Forms.Label();
            this.lblOnsitePresent = new System.Windows.Forms.Label();
            this.lblAdministPresent = new System.Windows.Forms.Label();
            this.lblStrikesPresent = new System.Windows.Forms.Label();
            this.lblDepreciatePresent = new System.Windows.Forms.Label();
            this.lblToolsPresentInd = new System.Windows.Forms.Label();
            this.lblWarrantyPresent = new System.Windows.Forms.Label();
            this.lblResearchPresentExp = new System.Windows.Forms.Label();
            this.lblPiddingPresent = new System.Windows.Forms.Label();
            this.lblIncomeTaxesPresent = new System.Windows.Forms.Label();
            this.lblOfficerPresentInd = new System.Windows.Forms.Label();
            this.lblMarketingPresent = new System.Windows.Forms.Label();
            this.lblOthcostPresentInd = new System.Windows.Forms.Label();
            this.lblRentPresentInd = new System.Windows.Forms.Label();
            this.lblLicensingPresentInd = new System.Windows.Forms.Label();
            this.lblIndMaterialPresentInd = new System.Windows.Forms.Label();
            this.lblResearchPresentInd = new System.Windows.Forms.Label();
            this.lblUtilitiesPresentInd = new System.Windows.Forms.Label();
            this.lblQualityPresentInd = new System.Windows.Forms.Label();
            this.lblDirLabourPresentInd = new System.Windows.Forms.Label();
            this.lblCapitalizPresentInd = new System.Windows.Forms.Label();
            this.lblTaxesPresentInd = new System.Windows.Forms.Label();
            this.lblReworkPresentInd = new System.Windows.Forms.Label();
            this.lblPensionPresentInd = new System.Windows.Forms.Label();
            this.lblDepletionPresentInd = new System.Windows.Forms.Label();
            this.lblIndLabourPresentInd = new System.Windows.Forms.Label();
            this.lblDirMaterialPresentInd = new System.Windows.Forms.Label();
            this.lblF3115SchdPart2Ln1 = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecBHd = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3SecAHd = new System.Windows.Forms.Label();
            this.lblF3115SchDPart3MnHd = new System.Windows.Forms.Label();
            this.ttmF3115schDPart3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxF3115SchDPart3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxF3115SchDPart3
            // 
            this.gbxF3115SchDPart3.Controls.Add(this.label18);
            this.gbxF3115SchDPart3.Controls.Add(this.label28);
            this.gbxF3115SchDPart3.Controls.Add(this.label19);
            this.gbxF3115SchDPart3.Controls.Add(this.label13);
            this.gbxF3115SchDPart3.Controls.Add(this.label11);
            this.gbxF3115SchDPart3.Controls.Add(this.label42);
            this.gbxF3115SchDPart3.Controls.Add(this.label45);
            this.gbxF3115SchDPart3.Controls.Add(this.label41);
            this.gbxF3115SchDPart3.Controls.Add(this.label89);
            this.gbxF3115SchDPart3.Controls.Add(this.label50);
            this.gbxF3115SchDPart3.Controls.Add(this.label38);
            this.gbxF3115SchDPart3.Controls.Add(this.label88);
            this.gbxF3115SchDPart3.Controls.Add(this.label68);
            this.gbxF3115SchDPart3.Controls.Add(this.label33);
            this.gbxF3115SchDPart3.Controls.Add(this.label49);
            this.gbxF3115SchDPart3.Controls.Add(this.label36);
            this.gbxF3115SchDPart3.Controls.Add(this.label54);
            this.gbxF3115SchDPart3.Controls.Add(this.label53);
            this.gbxF3115SchDPart3.Controls.Add(this.label52);
            this.gbxF3115SchDPart3.Controls.Add(this.label51);
            this.gbxF3115SchDPart3.Controls.Add(this.label43);
            this.gbxF3115SchDPart3.Controls.Add(this.label37);
            this.gbxF3115SchDPart3.Controls.Add(this.label35);
            this.gbxF3115SchDPart3.Controls.Add(this.label8);
            this.gbxF3115SchDPart3.Controls.Add(this.label3);
            this.gbxF3115SchDPart3.Controls.Add(this.label6);
            this.gbxF3115SchDPart3.Controls.Add(this.label1);
            this.gbxF3115SchDPart3.Controls.Add(this.label101);
            this.gbxF3115SchDPart3.Controls.Add(this.label17);
            this.gbxF3115SchDPart3.Controls.Add(this.label100);
            this.gbxF3115SchDPart3.Controls.Add(this.label87);
            this.gbxF3115SchDPart3.Controls.Add(this.label67);
            this.gbxF3115SchDPart3.Controls.Add(this.label32);
            this.gbxF3115SchDPart3.Controls.Add(this.label48);
            this.gbxF3115SchDPart3.Controls.Add(this.label66);
            this.gbxF3115SchDPart3.Controls.Add(this.label34);
            this.gbxF3115SchDPart3.Controls.Add(this.label14);
            this.gbxF3115SchDPart3.Controls.Add(this.label99);
            this.gbxF3115SchDPart3.Controls.Add(this.label85);
            this.gbxF3115SchDPart3.Controls.Add(this.label65);
            this.gbxF3115SchDPart3.Controls.Add(this.label31);
            this.gbxF3115SchDPart3.Controls.Add(this.label98);
            this.gbxF3115SchDPart3.Controls.Add(this.label84);
            this.gbxF3115SchDPart3.Controls.Add(this.label64);
            this.gbxF3115SchDPart3.Controls.Add(this.label30);
            this.gbxF3115SchDPart3.Controls.Add(this.label97);
            this.gbxF3115SchDPart3.Controls.Add(this.label83);
            this.gbxF3115SchDPart3.Controls.Add(this.label63);
            this.gbxF3115SchDPart3.Controls.Add(this.label27);
            this.gbxF3115SchDPart3.Controls.Add(this.label40);
            this.gbxF3115SchDPart3.Controls.Add(this.label39);
            this.gbxF3115SchDPart3.Controls.Add(this.chkEngineeringProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepreciationProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkPurchasingProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkInterestProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkBiddingProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkInsuranceProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOfficerProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOffsiteProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIndMaterialProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkResearchProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkQualityProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkTaxesProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIndLabourProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkHandlingProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkMaintenanceProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkEmployeeProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkAdministratProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkToolsProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOthcostProposeExpInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepreciateProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOnsiteProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkSec179ProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkWarrantyProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkStrikesProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIncomeTaxesProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkAdministProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkBiddingExpProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkRentProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkResearchProposeExpInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkMarketingProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDirLabourProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOthcostProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkLicensingProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkUtilitiesProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkPensionProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkCapitalizProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkReworkProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepletionProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDirMaterialProposeInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkEngineeringPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepreciationPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkInterestPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkBiddingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkPurchasingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkInsurancePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOfficerPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOffsitePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOthcostPresentExpInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkResearchPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepreciatePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkQualityPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOnsitePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIndMaterialPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkSec179PresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkTaxesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkWarrantyPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIndLabourPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkStrikesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkHandlingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkIncomeTaxesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkMaintenancePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkAdministPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkAdministratPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkBiddingExpPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkToolsPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkResearchPresentExpInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkEmployeePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkMarketingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkRentPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkOthcostPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkLicensingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDirLabourPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkUtilitiesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkCapitalizPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkReworkPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkPensionPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDepletionPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.chkDirMaterialPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.label24);
            this.gbxF3115SchDPart3.Controls.Add(this.label20);
            this.gbxF3115SchDPart3.Controls.Add(this.lblProposedMethod);
            this.gbxF3115SchDPart3.Controls.Add(this.lblPresentMehod);
            this.gbxF3115SchDPart3.Controls.Add(this.llblF3115SchDPart3SecALn3);
            this.gbxF3115SchDPart3.Controls.Add(this.llblF3115SchDPart3SecALn2);
            this.gbxF3115SchDPart3.Controls.Add(this.label82);
            this.gbxF3115SchDPart3.Controls.Add(this.llblF3115SchDPart3SecALn1);
            this.gbxF3115SchDPart3.Controls.Add(this.label47);
            this.gbxF3115SchDPart3.Controls.Add(this.label7);
            this.gbxF3115SchDPart3.Controls.Add(this.label25);
            this.gbxF3115SchDPart3.Controls.Add(this.label46);
            this.gbxF3115SchDPart3.Controls.Add(this.label62);
            this.gbxF3115SchDPart3.Controls.Add(this.label96);
            this.gbxF3115SchDPart3.Controls.Add(this.label5);
            this.gbxF3115SchDPart3.Controls.Add(this.label80);
            this.gbxF3115SchDPart3.Controls.Add(this.label23);
            this.gbxF3115SchDPart3.Controls.Add(this.label61);
            this.gbxF3115SchDPart3.Controls.Add(this.label103);
            this.gbxF3115SchDPart3.Controls.Add(this.label95);
            this.gbxF3115SchDPart3.Controls.Add(this.label71);
            this.gbxF3115SchDPart3.Controls.Add(this.label44);
            this.gbxF3115SchDPart3.Controls.Add(this.label102);
            this.gbxF3115SchDPart3.Controls.Add(this.label29);
            this.gbxF3115SchDPart3.Controls.Add(this.label70);
            this.gbxF3115SchDPart3.Controls.Add(this.label91);
            this.gbxF3115SchDPart3.Controls.Add(this.label79);
            this.gbxF3115SchDPart3.Controls.Add(this.label69);
            this.gbxF3115SchDPart3.Controls.Add(this.label4);
            this.gbxF3115SchDPart3.Controls.Add(this.label9);
            this.gbxF3115SchDPart3.Controls.Add(this.label56);
            this.gbxF3115SchDPart3.Controls.Add(this.label16);
            this.gbxF3115SchDPart3.Controls.Add(this.label2);
            this.gbxF3115SchDPart3.Controls.Add(this.label94);
            this.gbxF3115SchDPart3.Controls.Add(this.label60);
            this.gbxF3115SchDPart3.Controls.Add(this.label78);
            this.gbxF3115SchDPart3.Controls.Add(this.label22);
            this.gbxF3115SchDPart3.Controls.Add(this.label93);
            this.gbxF3115SchDPart3.Controls.Add(this.label59);
            this.gbxF3115SchDPart3.Controls.Add(this.label77);
            this.gbxF3115SchDPart3.Controls.Add(this.label12);
            this.gbxF3115SchDPart3.Controls.Add(this.label92);
            this.gbxF3115SchDPart3.Controls.Add(this.label58);
            this.gbxF3115SchDPart3.Controls.Add(this.label76);
            this.gbxF3115SchDPart3.Controls.Add(this.label21);
            this.gbxF3115SchDPart3.Controls.Add(this.label57);
            this.gbxF3115SchDPart3.Controls.Add(this.label15);
            this.gbxF3115SchDPart3.Controls.Add(this.label10);
            this.gbxF3115SchDPart3.Controls.Add(this.label26);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecALn3);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecALn2);
            this.gbxF3115SchDPart3.Controls.Add(this.lblEngineeringPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecALn1);
            this.gbxF3115SchDPart3.Controls.Add(this.lblDepreciationPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecNt);
            this.gbxF3115SchDPart3.Controls.Add(this.lblPurchasingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblHandlingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblMaintenancePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblInterestPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblBiddingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblEmployeePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblInsurancePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblOthcostPresentExp);
            this.gbxF3115SchDPart3.Controls.Add(this.lblAdministratPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblSec179Present);
            this.gbxF3115SchDPart3.Controls.Add(this.lblOffsitePresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblOnsitePresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblAdministPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblStrikesPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblDepreciatePresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblToolsPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblWarrantyPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblResearchPresentExp);
            this.gbxF3115SchDPart3.Controls.Add(this.lblPiddingPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblIncomeTaxesPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblOfficerPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblMarketingPresent);
            this.gbxF3115SchDPart3.Controls.Add(this.lblOthcostPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblRentPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblLicensingPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblIndMaterialPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblResearchPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblUtilitiesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblQualityPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblDirLabourPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblCapitalizPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblTaxesPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblReworkPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblPensionPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblDepletionPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblIndLabourPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblDirMaterialPresentInd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchdPart2Ln1);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecBHd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3SecAHd);
            this.gbxF3115SchDPart3.Controls.Add(this.lblF3115SchDPart3MnHd);
            this.gbxF3115SchDPart3.Location = new System.Drawing.Point(7, 4);
            this.gbxF3115SchDPart3.Margin = new System.Windows.Forms.Padding(4);
            this.gbxF3115SchDPart3.Name = "gbxF3115SchDPart3";
            this.gbxF3115SchDPart3.Padding = new System.Windows.Forms.Padding(4);
            this.gbxF3115SchDPart3.Size = new System.Drawing.Size(833, 1618);
            this.gbxF3115SchDPart3.TabIndex = 1;
            this.gbxF3115SchDPart3.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.ForeColor = System.Drawing.Color.LightGray;
            this.label18.Location = new System.Drawing.Point(823, 1170);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1, 346);
            this.label18.TabIndex = 5556919;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.ForeColor = System.Drawing.Color.LightGray;
            this.label28.Location = new System.Drawing.Point(696, 1195);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(1, 346);
            this.label28.TabIndex = 5556919;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.ForeColor = System.Drawing.Color.LightGray;
            this.label19.Location = new System.Drawing.Point(569, 1195);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 346);
            this.label19.TabIndex = 5556919;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(8, 1171);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(788, 20);
            this.label13.TabIndex = 5556913;
            this.label13.Text = "(Complete Section C only if the applicant is requesting to change its method for t" +
    "hese costs.)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 1145);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(557, 20);
            this.label11.TabIndex = 5556909;
            this.label11.Text = "Section C — Other Costs Not Required To Be Allocated";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.ForeColor = System.Drawing.Color.LightGray;
            this.label42.Location = new System.Drawing.Point(696, 368);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(1, 775);
            this.label42.TabIndex = 5556906;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.ForeColor = System.Drawing.Color.LightGray;
            this.label45.Location = new System.Drawing.Point(569, 368);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(1, 775);
            this.label45.TabIndex = 5556907;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.ForeColor = System.Drawing.Color.LightGray;
            this.label41.Location = new System.Drawing.Point(823, 363);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(1, 775);
            this.label41.TabIndex = 5556908;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.ForeColor = System.Drawing.Color.LightGray;
            this.label89.Location = new System.Drawing.Point(571, 889);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(253, 1);
            this.label89.TabIndex = 5556886;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.ForeColor = System.Drawing.Color.LightGray;
            this.label50.Location = new System.Drawing.Point(571, 691);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(253, 1);
            this.label50.TabIndex = 5556885;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.ForeColor = System.Drawing.Color.LightGray;
            this.label38.Location = new System.Drawing.Point(571, 604);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(253, 1);
            this.label38.TabIndex = 5556884;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.ForeColor = System.Drawing.Color.LightGray;
            this.label88.Location = new System.Drawing.Point(571, 1015);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(253, 1);
            this.label88.TabIndex = 5556887;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.ForeColor = System.Drawing.Color.LightGray;
            this.label68.Location = new System.Drawing.Point(571, 817);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(253, 1);
            this.label68.TabIndex = 5556890;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.ForeColor = System.Drawing.Color.LightGray;
            this.label33.Location = new System.Drawing.Point(571, 528);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(253, 1);
            this.label33.TabIndex = 5556889;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.ForeColor = System.Drawing.Color.LightGray;
            this.label49.Location = new System.Drawing.Point(571, 656);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(253, 1);
            this.label49.TabIndex = 5556888;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.ForeColor = System.Drawing.Color.LightGray;
            this.label36.Location = new System.Drawing.Point(571, 580);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(253, 1);
            this.label36.TabIndex = 5556883;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.ForeColor = System.Drawing.Color.LightGray;
            this.label54.Location = new System.Drawing.Point(569, 1540);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(253, 1);
            this.label54.TabIndex = 5556878;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.ForeColor = System.Drawing.Color.LightGray;
            this.label53.Location = new System.Drawing.Point(569, 1512);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(253, 1);
            this.label53.TabIndex = 5556878;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.ForeColor = System.Drawing.Color.LightGray;
            this.label52.Location = new System.Drawing.Point(569, 1470);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(253, 1);
            this.label52.TabIndex = 5556878;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.ForeColor = System.Drawing.Color.LightGray;
            this.label51.Location = new System.Drawing.Point(569, 1442);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(253, 1);
            this.label51.TabIndex = 5556878;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.ForeColor = System.Drawing.Color.LightGray;
            this.label43.Location = new System.Drawing.Point(569, 1413);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(253, 1);
            this.label43.TabIndex = 5556878;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.ForeColor = System.Drawing.Color.LightGray;
            this.label37.Location = new System.Drawing.Point(569, 1385);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(253, 1);
            this.label37.TabIndex = 5556878;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.ForeColor = System.Drawing.Color.LightGray;
            this.label35.Location = new System.Drawing.Point(569, 1357);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(253, 1);
            this.label35.TabIndex = 5556878;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.ForeColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(569, 1330);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(253, 1);
            this.label8.TabIndex = 5556878;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(569, 1303);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(253, 1);
            this.label3.TabIndex = 5556878;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(569, 1275);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(253, 1);
            this.label6.TabIndex = 5556878;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(569, 1248);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 1);
            this.label1.TabIndex = 5556878;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.ForeColor = System.Drawing.Color.LightGray;
            this.label101.Location = new System.Drawing.Point(569, 1143);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(253, 1);
            this.label101.TabIndex = 5556878;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.ForeColor = System.Drawing.Color.LightGray;
            this.label17.Location = new System.Drawing.Point(569, 1220);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(253, 1);
            this.label17.TabIndex = 5556877;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.ForeColor = System.Drawing.Color.LightGray;
            this.label100.Location = new System.Drawing.Point(571, 1118);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(253, 1);
            this.label100.TabIndex = 5556877;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.ForeColor = System.Drawing.Color.LightGray;
            this.label87.Location = new System.Drawing.Point(571, 991);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(253, 1);
            this.label87.TabIndex = 5556876;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.ForeColor = System.Drawing.Color.LightGray;
            this.label67.Location = new System.Drawing.Point(571, 793);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(253, 1);
            this.label67.TabIndex = 5556879;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.ForeColor = System.Drawing.Color.LightGray;
            this.label32.Location = new System.Drawing.Point(571, 503);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(253, 1);
            this.label32.TabIndex = 5556882;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.ForeColor = System.Drawing.Color.LightGray;
            this.label48.Location = new System.Drawing.Point(571, 631);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(253, 1);
            this.label48.TabIndex = 5556881;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.ForeColor = System.Drawing.Color.LightGray;
            this.label66.Location = new System.Drawing.Point(571, 852);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(253, 1);
            this.label66.TabIndex = 5556880;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.ForeColor = System.Drawing.Color.LightGray;
            this.label34.Location = new System.Drawing.Point(571, 555);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(253, 1);
            this.label34.TabIndex = 5556900;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.ForeColor = System.Drawing.Color.LightGray;
            this.label14.Location = new System.Drawing.Point(569, 1195);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(253, 1);
            this.label14.TabIndex = 5556899;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.ForeColor = System.Drawing.Color.LightGray;
            this.label99.Location = new System.Drawing.Point(571, 1093);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(253, 1);
            this.label99.TabIndex = 5556899;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.ForeColor = System.Drawing.Color.LightGray;
            this.label85.Location = new System.Drawing.Point(571, 966);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(253, 1);
            this.label85.TabIndex = 5556898;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.ForeColor = System.Drawing.Color.LightGray;
            this.label65.Location = new System.Drawing.Point(571, 768);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(253, 1);
            this.label65.TabIndex = 5556901;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.ForeColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(571, 479);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(253, 1);
            this.label31.TabIndex = 5556904;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.ForeColor = System.Drawing.Color.LightGray;
            this.label98.Location = new System.Drawing.Point(571, 1067);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(253, 1);
            this.label98.TabIndex = 5556903;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.ForeColor = System.Drawing.Color.LightGray;
            this.label84.Location = new System.Drawing.Point(571, 940);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(253, 1);
            this.label84.TabIndex = 5556902;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.ForeColor = System.Drawing.Color.LightGray;
            this.label64.Location = new System.Drawing.Point(571, 742);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(253, 1);
            this.label64.TabIndex = 5556893;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.ForeColor = System.Drawing.Color.LightGray;
            this.label30.Location = new System.Drawing.Point(571, 453);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(253, 1);
            this.label30.TabIndex = 5556892;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.ForeColor = System.Drawing.Color.LightGray;
            this.label97.Location = new System.Drawing.Point(571, 1041);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(253, 1);
            this.label97.TabIndex = 5556891;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.ForeColor = System.Drawing.Color.LightGray;
            this.label83.Location = new System.Drawing.Point(571, 915);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(253, 1);
            this.label83.TabIndex = 5556894;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.ForeColor = System.Drawing.Color.LightGray;
            this.label63.Location = new System.Drawing.Point(571, 716);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(253, 1);
            this.label63.TabIndex = 5556897;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.ForeColor = System.Drawing.Color.LightGray;
            this.label27.Location = new System.Drawing.Point(571, 427);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(253, 1);
            this.label27.TabIndex = 5556896;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.ForeColor = System.Drawing.Color.LightGray;
            this.label40.Location = new System.Drawing.Point(571, 396);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(253, 1);
            this.label40.TabIndex = 5556895;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.ForeColor = System.Drawing.Color.LightGray;
            this.label39.Location = new System.Drawing.Point(571, 368);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(253, 1);
            this.label39.TabIndex = 5556905;
            // 
            // chkEngineeringProposeInd
            // 
            this.chkEngineeringProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEngineeringProposeInd.Location = new System.Drawing.Point(752, 865);
            this.chkEngineeringProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEngineeringProposeInd.Name = "chkEngineeringProposeInd";
            this.chkEngineeringProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkEngineeringProposeInd.TabIndex = 38;
            this.chkEngineeringProposeInd.Tag = "";
            this.chkEngineeringProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEngineeringProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkDepreciationProposeInd
            // 
            this.chkDepreciationProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepreciationProposeInd.Location = new System.Drawing.Point(752, 667);
            this.chkDepreciationProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepreciationProposeInd.Name = "chkDepreciationProposeInd";
            this.chkDepreciationProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepreciationProposeInd.TabIndex = 24;
            this.chkDepreciationProposeInd.Tag = "";
            this.chkDepreciationProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepreciationProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkPurchasingProposeInd
            // 
            this.chkPurchasingProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPurchasingProposeInd.Location = new System.Drawing.Point(752, 582);
            this.chkPurchasingProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPurchasingProposeInd.Name = "chkPurchasingProposeInd";
            this.chkPurchasingProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkPurchasingProposeInd.TabIndex = 18;
            this.chkPurchasingProposeInd.Tag = "";
            this.chkPurchasingProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPurchasingProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkInterestProposeInd
            // 
            this.chkInterestProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInterestProposeInd.Location = new System.Drawing.Point(752, 1095);
            this.chkInterestProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInterestProposeInd.Name = "chkInterestProposeInd";
            this.chkInterestProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkInterestProposeInd.TabIndex = 56;
            this.chkInterestProposeInd.Tag = "";
            this.chkInterestProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInterestProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkBiddingProposeInd
            // 
            this.chkBiddingProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkBiddingProposeInd.Location = new System.Drawing.Point(752, 969);
            this.chkBiddingProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBiddingProposeInd.Name = "chkBiddingProposeInd";
            this.chkBiddingProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkBiddingProposeInd.TabIndex = 46;
            this.chkBiddingProposeInd.Tag = "";
            this.chkBiddingProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBiddingProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkInsuranceProposeInd
            // 
            this.chkInsuranceProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInsuranceProposeInd.Location = new System.Drawing.Point(752, 771);
            this.chkInsuranceProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInsuranceProposeInd.Name = "chkInsuranceProposeInd";
            this.chkInsuranceProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkInsuranceProposeInd.TabIndex = 32;
            this.chkInsuranceProposeInd.Tag = "";
            this.chkInsuranceProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInsuranceProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkOfficerProposeInd
            // 
            this.chkOfficerProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOfficerProposeInd.Location = new System.Drawing.Point(752, 481);
            this.chkOfficerProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOfficerProposeInd.Name = "chkOfficerProposeInd";
            this.chkOfficerProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkOfficerProposeInd.TabIndex = 10;
            this.chkOfficerProposeInd.Tag = "";
            this.chkOfficerProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOfficerProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkOffsiteProposeInd
            // 
            this.chkOffsiteProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOffsiteProposeInd.Location = new System.Drawing.Point(752, 634);
            this.chkOffsiteProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOffsiteProposeInd.Name = "chkOffsiteProposeInd";
            this.chkOffsiteProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkOffsiteProposeInd.TabIndex = 22;
            this.chkOffsiteProposeInd.Tag = "";
            this.chkOffsiteProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOffsiteProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkIndMaterialProposeInd
            // 
            this.chkIndMaterialProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndMaterialProposeInd.Location = new System.Drawing.Point(752, 558);
            this.chkIndMaterialProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIndMaterialProposeInd.Name = "chkIndMaterialProposeInd";
            this.chkIndMaterialProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkIndMaterialProposeInd.TabIndex = 16;
            this.chkIndMaterialProposeInd.Tag = "";
            this.chkIndMaterialProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIndMaterialProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkResearchProposeInd
            // 
            this.chkResearchProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkResearchProposeInd.Location = new System.Drawing.Point(752, 1071);
            this.chkResearchProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkResearchProposeInd.Name = "chkResearchProposeInd";
            this.chkResearchProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkResearchProposeInd.TabIndex = 54;
            this.chkResearchProposeInd.Tag = "";
            this.chkResearchProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkResearchProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkQualityProposeInd
            // 
            this.chkQualityProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkQualityProposeInd.Location = new System.Drawing.Point(752, 944);
            this.chkQualityProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkQualityProposeInd.Name = "chkQualityProposeInd";
            this.chkQualityProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkQualityProposeInd.TabIndex = 44;
            this.chkQualityProposeInd.Tag = "";
            this.chkQualityProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQualityProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkTaxesProposeInd
            // 
            this.chkTaxesProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkTaxesProposeInd.Location = new System.Drawing.Point(752, 746);
            this.chkTaxesProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkTaxesProposeInd.Name = "chkTaxesProposeInd";
            this.chkTaxesProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkTaxesProposeInd.TabIndex = 30;
            this.chkTaxesProposeInd.Tag = "";
            this.chkTaxesProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTaxesProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkIndLabourProposeInd
            // 
            this.chkIndLabourProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndLabourProposeInd.Location = new System.Drawing.Point(752, 457);
            this.chkIndLabourProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIndLabourProposeInd.Name = "chkIndLabourProposeInd";
            this.chkIndLabourProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkIndLabourProposeInd.TabIndex = 8;
            this.chkIndLabourProposeInd.Tag = "";
            this.chkIndLabourProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIndLabourProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkHandlingProposeInd
            // 
            this.chkHandlingProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkHandlingProposeInd.Location = new System.Drawing.Point(752, 608);
            this.chkHandlingProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkHandlingProposeInd.Name = "chkHandlingProposeInd";
            this.chkHandlingProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkHandlingProposeInd.TabIndex = 20;
            this.chkHandlingProposeInd.Tag = "";
            this.chkHandlingProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHandlingProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkMaintenanceProposeInd
            // 
            this.chkMaintenanceProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMaintenanceProposeInd.Location = new System.Drawing.Point(752, 828);
            this.chkMaintenanceProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMaintenanceProposeInd.Name = "chkMaintenanceProposeInd";
            this.chkMaintenanceProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkMaintenanceProposeInd.TabIndex = 36;
            this.chkMaintenanceProposeInd.Tag = "";
            this.chkMaintenanceProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMaintenanceProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkEmployeeProposeInd
            // 
            this.chkEmployeeProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEmployeeProposeInd.Location = new System.Drawing.Point(752, 532);
            this.chkEmployeeProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEmployeeProposeInd.Name = "chkEmployeeProposeInd";
            this.chkEmployeeProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkEmployeeProposeInd.TabIndex = 14;
            this.chkEmployeeProposeInd.Tag = "";
            this.chkEmployeeProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEmployeeProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkAdministratProposeInd
            // 
            this.chkAdministratProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAdministratProposeInd.Location = new System.Drawing.Point(752, 1045);
            this.chkAdministratProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdministratProposeInd.Name = "chkAdministratProposeInd";
            this.chkAdministratProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkAdministratProposeInd.TabIndex = 52;
            this.chkAdministratProposeInd.Tag = "";
            this.chkAdministratProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAdministratProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkToolsProposeInd
            // 
            this.chkToolsProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkToolsProposeInd.Location = new System.Drawing.Point(752, 918);
            this.chkToolsProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkToolsProposeInd.Name = "chkToolsProposeInd";
            this.chkToolsProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkToolsProposeInd.TabIndex = 42;
            this.chkToolsProposeInd.Tag = "";
            this.chkToolsProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkToolsProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkOthcostProposeExpInd
            // 
            this.chkOthcostProposeExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOthcostProposeExpInd.Location = new System.Drawing.Point(752, 1517);
            this.chkOthcostProposeExpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOthcostProposeExpInd.Name = "chkOthcostProposeExpInd";
            this.chkOthcostProposeExpInd.Size = new System.Drawing.Size(20, 22);
            this.chkOthcostProposeExpInd.TabIndex = 80;
            this.chkOthcostProposeExpInd.Tag = "";
            this.chkOthcostProposeExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOthcostProposeExpInd.UseVisualStyleBackColor = true;
            // 
            // chkDepreciateProposeInd
            // 
            this.chkDepreciateProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepreciateProposeInd.Location = new System.Drawing.Point(752, 1488);
            this.chkDepreciateProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepreciateProposeInd.Name = "chkDepreciateProposeInd";
            this.chkDepreciateProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepreciateProposeInd.TabIndex = 78;
            this.chkDepreciateProposeInd.Tag = "";
            this.chkDepreciateProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepreciateProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkOnsiteProposeInd
            // 
            this.chkOnsiteProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOnsiteProposeInd.Location = new System.Drawing.Point(752, 1447);
            this.chkOnsiteProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOnsiteProposeInd.Name = "chkOnsiteProposeInd";
            this.chkOnsiteProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkOnsiteProposeInd.TabIndex = 76;
            this.chkOnsiteProposeInd.Tag = "";
            this.chkOnsiteProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOnsiteProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkSec179ProposeInd
            // 
            this.chkSec179ProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSec179ProposeInd.Location = new System.Drawing.Point(752, 1418);
            this.chkSec179ProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSec179ProposeInd.Name = "chkSec179ProposeInd";
            this.chkSec179ProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkSec179ProposeInd.TabIndex = 74;
            this.chkSec179ProposeInd.Tag = "";
            this.chkSec179ProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec179ProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkWarrantyProposeInd
            // 
            this.chkWarrantyProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkWarrantyProposeInd.Location = new System.Drawing.Point(752, 1390);
            this.chkWarrantyProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWarrantyProposeInd.Name = "chkWarrantyProposeInd";
            this.chkWarrantyProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkWarrantyProposeInd.TabIndex = 72;
            this.chkWarrantyProposeInd.Tag = "";
            this.chkWarrantyProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkWarrantyProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkStrikesProposeInd
            // 
            this.chkStrikesProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkStrikesProposeInd.Location = new System.Drawing.Point(752, 1362);
            this.chkStrikesProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkStrikesProposeInd.Name = "chkStrikesProposeInd";
            this.chkStrikesProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkStrikesProposeInd.TabIndex = 70;
            this.chkStrikesProposeInd.Tag = "";
            this.chkStrikesProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkStrikesProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkIncomeTaxesProposeInd
            // 
            this.chkIncomeTaxesProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIncomeTaxesProposeInd.Location = new System.Drawing.Point(752, 1333);
            this.chkIncomeTaxesProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncomeTaxesProposeInd.Name = "chkIncomeTaxesProposeInd";
            this.chkIncomeTaxesProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkIncomeTaxesProposeInd.TabIndex = 68;
            this.chkIncomeTaxesProposeInd.Tag = "";
            this.chkIncomeTaxesProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIncomeTaxesProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkAdministProposeInd
            // 
            this.chkAdministProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAdministProposeInd.Location = new System.Drawing.Point(752, 1306);
            this.chkAdministProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdministProposeInd.Name = "chkAdministProposeInd";
            this.chkAdministProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkAdministProposeInd.TabIndex = 66;
            this.chkAdministProposeInd.Tag = "";
            this.chkAdministProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAdministProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkBiddingExpProposeInd
            // 
            this.chkBiddingExpProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkBiddingExpProposeInd.Location = new System.Drawing.Point(752, 1279);
            this.chkBiddingExpProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBiddingExpProposeInd.Name = "chkBiddingExpProposeInd";
            this.chkBiddingExpProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkBiddingExpProposeInd.TabIndex = 64;
            this.chkBiddingExpProposeInd.Tag = "";
            this.chkBiddingExpProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBiddingExpProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkRentProposeInd
            // 
            this.chkRentProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRentProposeInd.Location = new System.Drawing.Point(752, 720);
            this.chkRentProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkRentProposeInd.Name = "chkRentProposeInd";
            this.chkRentProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkRentProposeInd.TabIndex = 28;
            this.chkRentProposeInd.Tag = "";
            this.chkRentProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRentProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkResearchProposeExpInd
            // 
            this.chkResearchProposeExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkResearchProposeExpInd.Location = new System.Drawing.Point(752, 1252);
            this.chkResearchProposeExpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkResearchProposeExpInd.Name = "chkResearchProposeExpInd";
            this.chkResearchProposeExpInd.Size = new System.Drawing.Size(20, 22);
            this.chkResearchProposeExpInd.TabIndex = 62;
            this.chkResearchProposeExpInd.Tag = "";
            this.chkResearchProposeExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkResearchProposeExpInd.UseVisualStyleBackColor = true;
            // 
            // chkMarketingProposeInd
            // 
            this.chkMarketingProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMarketingProposeInd.Location = new System.Drawing.Point(752, 1225);
            this.chkMarketingProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMarketingProposeInd.Name = "chkMarketingProposeInd";
            this.chkMarketingProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkMarketingProposeInd.TabIndex = 60;
            this.chkMarketingProposeInd.Tag = "";
            this.chkMarketingProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMarketingProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkDirLabourProposeInd
            // 
            this.chkDirLabourProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDirLabourProposeInd.Location = new System.Drawing.Point(752, 431);
            this.chkDirLabourProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDirLabourProposeInd.Name = "chkDirLabourProposeInd";
            this.chkDirLabourProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkDirLabourProposeInd.TabIndex = 6;
            this.chkDirLabourProposeInd.Tag = "";
            this.chkDirLabourProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDirLabourProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkOthcostProposeInd
            // 
            this.chkOthcostProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOthcostProposeInd.Location = new System.Drawing.Point(752, 1120);
            this.chkOthcostProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOthcostProposeInd.Name = "chkOthcostProposeInd";
            this.chkOthcostProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkOthcostProposeInd.TabIndex = 58;
            this.chkOthcostProposeInd.Tag = "";
            this.chkOthcostProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOthcostProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkLicensingProposeInd
            // 
            this.chkLicensingProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkLicensingProposeInd.Location = new System.Drawing.Point(752, 993);
            this.chkLicensingProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkLicensingProposeInd.Name = "chkLicensingProposeInd";
            this.chkLicensingProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkLicensingProposeInd.TabIndex = 48;
            this.chkLicensingProposeInd.Tag = "";
            this.chkLicensingProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLicensingProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkUtilitiesProposeInd
            // 
            this.chkUtilitiesProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkUtilitiesProposeInd.Location = new System.Drawing.Point(752, 795);
            this.chkUtilitiesProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkUtilitiesProposeInd.Name = "chkUtilitiesProposeInd";
            this.chkUtilitiesProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkUtilitiesProposeInd.TabIndex = 34;
            this.chkUtilitiesProposeInd.Tag = "";
            this.chkUtilitiesProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUtilitiesProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkPensionProposeInd
            // 
            this.chkPensionProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPensionProposeInd.Location = new System.Drawing.Point(752, 506);
            this.chkPensionProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPensionProposeInd.Name = "chkPensionProposeInd";
            this.chkPensionProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkPensionProposeInd.TabIndex = 12;
            this.chkPensionProposeInd.Tag = "";
            this.chkPensionProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPensionProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkCapitalizProposeInd
            // 
            this.chkCapitalizProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkCapitalizProposeInd.Location = new System.Drawing.Point(752, 1019);
            this.chkCapitalizProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCapitalizProposeInd.Name = "chkCapitalizProposeInd";
            this.chkCapitalizProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkCapitalizProposeInd.TabIndex = 50;
            this.chkCapitalizProposeInd.Tag = "";
            this.chkCapitalizProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCapitalizProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkReworkProposeInd
            // 
            this.chkReworkProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkReworkProposeInd.Location = new System.Drawing.Point(752, 892);
            this.chkReworkProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkReworkProposeInd.Name = "chkReworkProposeInd";
            this.chkReworkProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkReworkProposeInd.TabIndex = 40;
            this.chkReworkProposeInd.Tag = "";
            this.chkReworkProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkReworkProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkDepletionProposeInd
            // 
            this.chkDepletionProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepletionProposeInd.Location = new System.Drawing.Point(752, 694);
            this.chkDepletionProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepletionProposeInd.Name = "chkDepletionProposeInd";
            this.chkDepletionProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepletionProposeInd.TabIndex = 26;
            this.chkDepletionProposeInd.Tag = "";
            this.chkDepletionProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepletionProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkDirMaterialProposeInd
            // 
            this.chkDirMaterialProposeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDirMaterialProposeInd.Location = new System.Drawing.Point(752, 405);
            this.chkDirMaterialProposeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDirMaterialProposeInd.Name = "chkDirMaterialProposeInd";
            this.chkDirMaterialProposeInd.Size = new System.Drawing.Size(20, 22);
            this.chkDirMaterialProposeInd.TabIndex = 4;
            this.chkDirMaterialProposeInd.Tag = "";
            this.chkDirMaterialProposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDirMaterialProposeInd.UseVisualStyleBackColor = true;
            // 
            // chkEngineeringPresentInd
            // 
            this.chkEngineeringPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEngineeringPresentInd.Location = new System.Drawing.Point(627, 865);
            this.chkEngineeringPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEngineeringPresentInd.Name = "chkEngineeringPresentInd";
            this.chkEngineeringPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkEngineeringPresentInd.TabIndex = 37;
            this.chkEngineeringPresentInd.Tag = "";
            this.chkEngineeringPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEngineeringPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkDepreciationPresentInd
            // 
            this.chkDepreciationPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepreciationPresentInd.Location = new System.Drawing.Point(627, 667);
            this.chkDepreciationPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepreciationPresentInd.Name = "chkDepreciationPresentInd";
            this.chkDepreciationPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepreciationPresentInd.TabIndex = 23;
            this.chkDepreciationPresentInd.Tag = "";
            this.chkDepreciationPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepreciationPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkInterestPresentInd
            // 
            this.chkInterestPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInterestPresentInd.Location = new System.Drawing.Point(627, 1095);
            this.chkInterestPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInterestPresentInd.Name = "chkInterestPresentInd";
            this.chkInterestPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkInterestPresentInd.TabIndex = 55;
            this.chkInterestPresentInd.Tag = "";
            this.chkInterestPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInterestPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkBiddingPresentInd
            // 
            this.chkBiddingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkBiddingPresentInd.Location = new System.Drawing.Point(627, 969);
            this.chkBiddingPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBiddingPresentInd.Name = "chkBiddingPresentInd";
            this.chkBiddingPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkBiddingPresentInd.TabIndex = 45;
            this.chkBiddingPresentInd.Tag = "";
            this.chkBiddingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBiddingPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkPurchasingPresentInd
            // 
            this.chkPurchasingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPurchasingPresentInd.Location = new System.Drawing.Point(627, 582);
            this.chkPurchasingPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPurchasingPresentInd.Name = "chkPurchasingPresentInd";
            this.chkPurchasingPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkPurchasingPresentInd.TabIndex = 17;
            this.chkPurchasingPresentInd.Tag = "";
            this.chkPurchasingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPurchasingPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkInsurancePresentInd
            // 
            this.chkInsurancePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInsurancePresentInd.Location = new System.Drawing.Point(627, 771);
            this.chkInsurancePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInsurancePresentInd.Name = "chkInsurancePresentInd";
            this.chkInsurancePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkInsurancePresentInd.TabIndex = 31;
            this.chkInsurancePresentInd.Tag = "";
            this.chkInsurancePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInsurancePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkOfficerPresentInd
            // 
            this.chkOfficerPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOfficerPresentInd.Location = new System.Drawing.Point(627, 481);
            this.chkOfficerPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOfficerPresentInd.Name = "chkOfficerPresentInd";
            this.chkOfficerPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkOfficerPresentInd.TabIndex = 9;
            this.chkOfficerPresentInd.Tag = "";
            this.chkOfficerPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOfficerPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkOffsitePresentInd
            // 
            this.chkOffsitePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOffsitePresentInd.Location = new System.Drawing.Point(627, 634);
            this.chkOffsitePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOffsitePresentInd.Name = "chkOffsitePresentInd";
            this.chkOffsitePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkOffsitePresentInd.TabIndex = 21;
            this.chkOffsitePresentInd.Tag = "";
            this.chkOffsitePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOffsitePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkOthcostPresentExpInd
            // 
            this.chkOthcostPresentExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOthcostPresentExpInd.Location = new System.Drawing.Point(627, 1517);
            this.chkOthcostPresentExpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOthcostPresentExpInd.Name = "chkOthcostPresentExpInd";
            this.chkOthcostPresentExpInd.Size = new System.Drawing.Size(20, 22);
            this.chkOthcostPresentExpInd.TabIndex = 79;
            this.chkOthcostPresentExpInd.Tag = "";
            this.chkOthcostPresentExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOthcostPresentExpInd.UseVisualStyleBackColor = true;
            // 
            // chkResearchPresentInd
            // 
            this.chkResearchPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkResearchPresentInd.Location = new System.Drawing.Point(627, 1071);
            this.chkResearchPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkResearchPresentInd.Name = "chkResearchPresentInd";
            this.chkResearchPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkResearchPresentInd.TabIndex = 53;
            this.chkResearchPresentInd.Tag = "";
            this.chkResearchPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkResearchPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkDepreciatePresentInd
            // 
            this.chkDepreciatePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepreciatePresentInd.Location = new System.Drawing.Point(627, 1488);
            this.chkDepreciatePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepreciatePresentInd.Name = "chkDepreciatePresentInd";
            this.chkDepreciatePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepreciatePresentInd.TabIndex = 77;
            this.chkDepreciatePresentInd.Tag = "";
            this.chkDepreciatePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepreciatePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkQualityPresentInd
            // 
            this.chkQualityPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkQualityPresentInd.Location = new System.Drawing.Point(627, 944);
            this.chkQualityPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkQualityPresentInd.Name = "chkQualityPresentInd";
            this.chkQualityPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkQualityPresentInd.TabIndex = 43;
            this.chkQualityPresentInd.Tag = "";
            this.chkQualityPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQualityPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkOnsitePresentInd
            // 
            this.chkOnsitePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOnsitePresentInd.Location = new System.Drawing.Point(627, 1447);
            this.chkOnsitePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOnsitePresentInd.Name = "chkOnsitePresentInd";
            this.chkOnsitePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkOnsitePresentInd.TabIndex = 75;
            this.chkOnsitePresentInd.Tag = "";
            this.chkOnsitePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOnsitePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkIndMaterialPresentInd
            // 
            this.chkIndMaterialPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndMaterialPresentInd.Location = new System.Drawing.Point(627, 558);
            this.chkIndMaterialPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIndMaterialPresentInd.Name = "chkIndMaterialPresentInd";
            this.chkIndMaterialPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkIndMaterialPresentInd.TabIndex = 15;
            this.chkIndMaterialPresentInd.Tag = "";
            this.chkIndMaterialPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIndMaterialPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkSec179PresentInd
            // 
            this.chkSec179PresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSec179PresentInd.Location = new System.Drawing.Point(627, 1418);
            this.chkSec179PresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSec179PresentInd.Name = "chkSec179PresentInd";
            this.chkSec179PresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkSec179PresentInd.TabIndex = 73;
            this.chkSec179PresentInd.Tag = "";
            this.chkSec179PresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec179PresentInd.UseVisualStyleBackColor = true;
            // 
            // chkTaxesPresentInd
            // 
            this.chkTaxesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkTaxesPresentInd.Location = new System.Drawing.Point(627, 746);
            this.chkTaxesPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkTaxesPresentInd.Name = "chkTaxesPresentInd";
            this.chkTaxesPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkTaxesPresentInd.TabIndex = 29;
            this.chkTaxesPresentInd.Tag = "";
            this.chkTaxesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTaxesPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkWarrantyPresentInd
            // 
            this.chkWarrantyPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkWarrantyPresentInd.Location = new System.Drawing.Point(627, 1390);
            this.chkWarrantyPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWarrantyPresentInd.Name = "chkWarrantyPresentInd";
            this.chkWarrantyPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkWarrantyPresentInd.TabIndex = 71;
            this.chkWarrantyPresentInd.Tag = "";
            this.chkWarrantyPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkWarrantyPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkIndLabourPresentInd
            // 
            this.chkIndLabourPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndLabourPresentInd.Location = new System.Drawing.Point(627, 457);
            this.chkIndLabourPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIndLabourPresentInd.Name = "chkIndLabourPresentInd";
            this.chkIndLabourPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkIndLabourPresentInd.TabIndex = 7;
            this.chkIndLabourPresentInd.Tag = "";
            this.chkIndLabourPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIndLabourPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkStrikesPresentInd
            // 
            this.chkStrikesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkStrikesPresentInd.Location = new System.Drawing.Point(627, 1362);
            this.chkStrikesPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkStrikesPresentInd.Name = "chkStrikesPresentInd";
            this.chkStrikesPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkStrikesPresentInd.TabIndex = 69;
            this.chkStrikesPresentInd.Tag = "";
            this.chkStrikesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkStrikesPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkHandlingPresentInd
            // 
            this.chkHandlingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkHandlingPresentInd.Location = new System.Drawing.Point(627, 608);
            this.chkHandlingPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkHandlingPresentInd.Name = "chkHandlingPresentInd";
            this.chkHandlingPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkHandlingPresentInd.TabIndex = 19;
            this.chkHandlingPresentInd.Tag = "";
            this.chkHandlingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHandlingPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkIncomeTaxesPresentInd
            // 
            this.chkIncomeTaxesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIncomeTaxesPresentInd.Location = new System.Drawing.Point(627, 1333);
            this.chkIncomeTaxesPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIncomeTaxesPresentInd.Name = "chkIncomeTaxesPresentInd";
            this.chkIncomeTaxesPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkIncomeTaxesPresentInd.TabIndex = 67;
            this.chkIncomeTaxesPresentInd.Tag = "";
            this.chkIncomeTaxesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIncomeTaxesPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkMaintenancePresentInd
            // 
            this.chkMaintenancePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMaintenancePresentInd.Location = new System.Drawing.Point(627, 828);
            this.chkMaintenancePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMaintenancePresentInd.Name = "chkMaintenancePresentInd";
            this.chkMaintenancePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkMaintenancePresentInd.TabIndex = 35;
            this.chkMaintenancePresentInd.Tag = "";
            this.chkMaintenancePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMaintenancePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkAdministPresentInd
            // 
            this.chkAdministPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAdministPresentInd.Location = new System.Drawing.Point(627, 1306);
            this.chkAdministPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdministPresentInd.Name = "chkAdministPresentInd";
            this.chkAdministPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkAdministPresentInd.TabIndex = 65;
            this.chkAdministPresentInd.Tag = "";
            this.chkAdministPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAdministPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkAdministratPresentInd
            // 
            this.chkAdministratPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAdministratPresentInd.Location = new System.Drawing.Point(627, 1045);
            this.chkAdministratPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdministratPresentInd.Name = "chkAdministratPresentInd";
            this.chkAdministratPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkAdministratPresentInd.TabIndex = 51;
            this.chkAdministratPresentInd.Tag = "";
            this.chkAdministratPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAdministratPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkBiddingExpPresentInd
            // 
            this.chkBiddingExpPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkBiddingExpPresentInd.Location = new System.Drawing.Point(627, 1279);
            this.chkBiddingExpPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBiddingExpPresentInd.Name = "chkBiddingExpPresentInd";
            this.chkBiddingExpPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkBiddingExpPresentInd.TabIndex = 63;
            this.chkBiddingExpPresentInd.Tag = "";
            this.chkBiddingExpPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBiddingExpPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkToolsPresentInd
            // 
            this.chkToolsPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkToolsPresentInd.Location = new System.Drawing.Point(627, 918);
            this.chkToolsPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkToolsPresentInd.Name = "chkToolsPresentInd";
            this.chkToolsPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkToolsPresentInd.TabIndex = 41;
            this.chkToolsPresentInd.Tag = "";
            this.chkToolsPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkToolsPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkResearchPresentExpInd
            // 
            this.chkResearchPresentExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkResearchPresentExpInd.Location = new System.Drawing.Point(627, 1252);
            this.chkResearchPresentExpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkResearchPresentExpInd.Name = "chkResearchPresentExpInd";
            this.chkResearchPresentExpInd.Size = new System.Drawing.Size(20, 22);
            this.chkResearchPresentExpInd.TabIndex = 61;
            this.chkResearchPresentExpInd.Tag = "";
            this.chkResearchPresentExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkResearchPresentExpInd.UseVisualStyleBackColor = true;
            // 
            // chkEmployeePresentInd
            // 
            this.chkEmployeePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEmployeePresentInd.Location = new System.Drawing.Point(627, 532);
            this.chkEmployeePresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEmployeePresentInd.Name = "chkEmployeePresentInd";
            this.chkEmployeePresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkEmployeePresentInd.TabIndex = 13;
            this.chkEmployeePresentInd.Tag = "";
            this.chkEmployeePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEmployeePresentInd.UseVisualStyleBackColor = true;
            // 
            // chkMarketingPresentInd
            // 
            this.chkMarketingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMarketingPresentInd.Location = new System.Drawing.Point(627, 1225);
            this.chkMarketingPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMarketingPresentInd.Name = "chkMarketingPresentInd";
            this.chkMarketingPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkMarketingPresentInd.TabIndex = 59;
            this.chkMarketingPresentInd.Tag = "";
            this.chkMarketingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMarketingPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkRentPresentInd
            // 
            this.chkRentPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRentPresentInd.Location = new System.Drawing.Point(627, 720);
            this.chkRentPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkRentPresentInd.Name = "chkRentPresentInd";
            this.chkRentPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkRentPresentInd.TabIndex = 27;
            this.chkRentPresentInd.Tag = "";
            this.chkRentPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRentPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkOthcostPresentInd
            // 
            this.chkOthcostPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOthcostPresentInd.Location = new System.Drawing.Point(627, 1120);
            this.chkOthcostPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOthcostPresentInd.Name = "chkOthcostPresentInd";
            this.chkOthcostPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkOthcostPresentInd.TabIndex = 57;
            this.chkOthcostPresentInd.Tag = "";
            this.chkOthcostPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOthcostPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkLicensingPresentInd
            // 
            this.chkLicensingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkLicensingPresentInd.Location = new System.Drawing.Point(627, 993);
            this.chkLicensingPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkLicensingPresentInd.Name = "chkLicensingPresentInd";
            this.chkLicensingPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkLicensingPresentInd.TabIndex = 47;
            this.chkLicensingPresentInd.Tag = "";
            this.chkLicensingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLicensingPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkDirLabourPresentInd
            // 
            this.chkDirLabourPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDirLabourPresentInd.Location = new System.Drawing.Point(627, 431);
            this.chkDirLabourPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDirLabourPresentInd.Name = "chkDirLabourPresentInd";
            this.chkDirLabourPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkDirLabourPresentInd.TabIndex = 5;
            this.chkDirLabourPresentInd.Tag = "";
            this.chkDirLabourPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDirLabourPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkUtilitiesPresentInd
            // 
            this.chkUtilitiesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkUtilitiesPresentInd.Location = new System.Drawing.Point(627, 795);
            this.chkUtilitiesPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkUtilitiesPresentInd.Name = "chkUtilitiesPresentInd";
            this.chkUtilitiesPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkUtilitiesPresentInd.TabIndex = 33;
            this.chkUtilitiesPresentInd.Tag = "";
            this.chkUtilitiesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUtilitiesPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkCapitalizPresentInd
            // 
            this.chkCapitalizPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkCapitalizPresentInd.Location = new System.Drawing.Point(627, 1019);
            this.chkCapitalizPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCapitalizPresentInd.Name = "chkCapitalizPresentInd";
            this.chkCapitalizPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkCapitalizPresentInd.TabIndex = 49;
            this.chkCapitalizPresentInd.Tag = "";
            this.chkCapitalizPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCapitalizPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkReworkPresentInd
            // 
            this.chkReworkPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkReworkPresentInd.Location = new System.Drawing.Point(627, 892);
            this.chkReworkPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkReworkPresentInd.Name = "chkReworkPresentInd";
            this.chkReworkPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkReworkPresentInd.TabIndex = 39;
            this.chkReworkPresentInd.Tag = "";
            this.chkReworkPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkReworkPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkPensionPresentInd
            // 
            this.chkPensionPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPensionPresentInd.Location = new System.Drawing.Point(627, 506);
            this.chkPensionPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPensionPresentInd.Name = "chkPensionPresentInd";
            this.chkPensionPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkPensionPresentInd.TabIndex = 11;
            this.chkPensionPresentInd.Tag = "";
            this.chkPensionPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPensionPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkDepletionPresentInd
            // 
            this.chkDepletionPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDepletionPresentInd.Location = new System.Drawing.Point(627, 694);
            this.chkDepletionPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepletionPresentInd.Name = "chkDepletionPresentInd";
            this.chkDepletionPresentInd.Size = new System.Drawing.Size(20, 22);
            this.chkDepletionPresentInd.TabIndex = 25;
            this.chkDepletionPresentInd.Tag = "";
            this.chkDepletionPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepletionPresentInd.UseVisualStyleBackColor = true;
            // 
            // chkDirMaterialPresentInd
            // 
            this.chkDirMaterialPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkDirMaterialPresentInd.Location = new System.Drawing.Point(627, 405);
            this.chkDirMaterialPresentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDirMaterialPresentInd.Name = "chkDirMaterialPresentInd";
            this.chkDirMaterialPresentInd.Size = new System.Drawing.Size(23, 22);
            this.chkDirMaterialPresentInd.TabIndex = 3;
            this.chkDirMaterialPresentInd.Tag = "";
            this.chkDirMaterialPresentInd.Text = "test";
            this.chkDirMaterialPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDirMaterialPresentInd.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(696, 1198);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(120, 20);
            this.label24.TabIndex = 5556875;
            this.label24.Text = "Proposed method";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(569, 1198);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(120, 20);
            this.label20.TabIndex = 5556874;
            this.label20.Text = "Present method";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProposedMethod
            // 
            this.lblProposedMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProposedMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProposedMethod.Location = new System.Drawing.Point(700, 367);
            this.lblProposedMethod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProposedMethod.Name = "lblProposedMethod";
            this.lblProposedMethod.Size = new System.Drawing.Size(120, 20);
            this.lblProposedMethod.TabIndex = 5556875;
            this.lblProposedMethod.Text = "Proposed method";
            this.lblProposedMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPresentMehod
            // 
            this.lblPresentMehod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPresentMehod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPresentMehod.Location = new System.Drawing.Point(573, 367);
            this.lblPresentMehod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPresentMehod.Name = "lblPresentMehod";
            this.lblPresentMehod.Size = new System.Drawing.Size(120, 20);
            this.lblPresentMehod.TabIndex = 5556874;
            this.lblPresentMehod.Text = "Present method";
            this.lblPresentMehod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF3115SchDPart3SecALn3
            // 
            this.llblF3115SchDPart3SecALn3.AutoSize = true;
            this.llblF3115SchDPart3SecALn3.Location = new System.Drawing.Point(526, 345);
            this.llblF3115SchDPart3SecALn3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchDPart3SecALn3.Name = "llblF3115SchDPart3SecALn3";
            this.llblF3115SchDPart3SecALn3.Size = new System.Drawing.Size(124, 17);
            this.llblF3115SchDPart3SecALn3.TabIndex = 2;
            this.llblF3115SchDPart3SecALn3.TabStop = true;
            this.llblF3115SchDPart3SecALn3.Tag = "Schedule D - Part 3 Section A Line 3 Description                                                                                                           Form 3115#F3115SCHDPART3SECA#LN3";
            this.llblF3115SchDPart3SecALn3.Text = "Attach explanation";
            // 
            // llblF3115SchDPart3SecALn2
            // 
            this.llblF3115SchDPart3SecALn2.AutoSize = true;
            this.llblF3115SchDPart3SecALn2.Location = new System.Drawing.Point(240, 267);
            this.llblF3115SchDPart3SecALn2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchDPart3SecALn2.Name = "llblF3115SchDPart3SecALn2";
            this.llblF3115SchDPart3SecALn2.Size = new System.Drawing.Size(124, 17);
            this.llblF3115SchDPart3SecALn2.TabIndex = 1;
            this.llblF3115SchDPart3SecALn2.TabStop = true;
            this.llblF3115SchDPart3SecALn2.Tag = "Schedule D - Part 3 Section A Line 2 Description                                                                                                           Form 3115#F3115SCHDPART3SECA#LN2";
            this.llblF3115SchDPart3SecALn2.Text = "Attach explanation";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(9, 853);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 21);
            this.label82.TabIndex = 5556794;
            this.label82.Text = "18";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF3115SchDPart3SecALn1
            // 
            this.llblF3115SchDPart3SecALn1.AutoSize = true;
            this.llblF3115SchDPart3SecALn1.Location = new System.Drawing.Point(240, 201);
            this.llblF3115SchDPart3SecALn1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchDPart3SecALn1.Name = "llblF3115SchDPart3SecALn1";
            this.llblF3115SchDPart3SecALn1.Size = new System.Drawing.Size(124, 17);
            this.llblF3115SchDPart3SecALn1.TabIndex = 0;
            this.llblF3115SchDPart3SecALn1.TabStop = true;
            this.llblF3115SchDPart3SecALn1.Tag = "Schedule D - Part 3 Section A Line 1 Description                                                                                                           Form 3115#F3115SCHDPART3SECA#LN1";
            this.llblF3115SchDPart3SecALn1.Text = "Attach explanation";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(9, 655);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 21);
            this.label47.TabIndex = 5556793;
            this.label47.Text = "11";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 292);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 21);
            this.label7.TabIndex = 5556792;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(9, 579);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 21);
            this.label25.TabIndex = 5556795;
            this.label25.Text = "8";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(9, 604);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 21);
            this.label46.TabIndex = 5556798;
            this.label46.Text = "9";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(9, 817);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(25, 21);
            this.label62.TabIndex = 5556797;
            this.label62.Text = "17";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(9, 1092);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(25, 21);
            this.label96.TabIndex = 5556796;
            this.label96.Text = "27";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 229);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 21);
            this.label5.TabIndex = 5556791;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(9, 965);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(25, 21);
            this.label80.TabIndex = 5556786;
            this.label80.Text = "22";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 528);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 21);
            this.label23.TabIndex = 5556785;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(9, 767);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(25, 21);
            this.label61.TabIndex = 5556784;
            this.label61.Text = "15";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(9, 1518);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(25, 21);
            this.label103.TabIndex = 5556799;
            this.label103.Text = "11";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(9, 1041);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 21);
            this.label95.TabIndex = 5556787;
            this.label95.Text = "25";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(9, 1419);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 21);
            this.label71.TabIndex = 5556799;
            this.label71.Text = "8";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(9, 630);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 21);
            this.label44.TabIndex = 5556790;
            this.label44.Text = "10";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(9, 1447);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(25, 21);
            this.label102.TabIndex = 5556799;
            this.label102.Text = "9";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(9, 1309);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 21);
            this.label29.TabIndex = 5556799;
            this.label29.Text = "4";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(9, 1364);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(25, 21);
            this.label70.TabIndex = 5556799;
            this.label70.Text = "6";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(9, 1474);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(25, 21);
            this.label91.TabIndex = 5556799;
            this.label91.Text = "10";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(9, 915);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(25, 21);
            this.label79.TabIndex = 5556789;
            this.label79.Text = "20";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(9, 1392);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 21);
            this.label69.TabIndex = 5556799;
            this.label69.Text = "7";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 1252);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 21);
            this.label4.TabIndex = 5556799;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 1280);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 21);
            this.label9.TabIndex = 5556799;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(9, 1336);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 21);
            this.label56.TabIndex = 5556799;
            this.label56.Text = "5";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 478);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 21);
            this.label16.TabIndex = 5556788;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 1224);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 21);
            this.label2.TabIndex = 5556799;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(9, 1119);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(25, 21);
            this.label94.TabIndex = 5556799;
            this.label94.Text = "28";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(9, 716);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 21);
            this.label60.TabIndex = 5556810;
            this.label60.Text = "13";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(9, 992);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(25, 21);
            this.label78.TabIndex = 5556809;
            this.label78.Text = "23";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 554);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 21);
            this.label22.TabIndex = 5556808;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(9, 1066);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(25, 21);
            this.label93.TabIndex = 5556811;
            this.label93.Text = "26";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(9, 794);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 21);
            this.label59.TabIndex = 5556814;
            this.label59.Text = "16";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(9, 939);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(25, 21);
            this.label77.TabIndex = 5556813;
            this.label77.Text = "21";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 427);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 21);
            this.label12.TabIndex = 5556812;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(9, 1018);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(25, 21);
            this.label92.TabIndex = 5556807;
            this.label92.Text = "24";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(9, 741);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 21);
            this.label58.TabIndex = 5556802;
            this.label58.Text = "14";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(9, 891);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(25, 21);
            this.label76.TabIndex = 5556801;
            this.label76.Text = "19";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(9, 505);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 21);
            this.label21.TabIndex = 5556800;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(9, 693);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(25, 21);
            this.label57.TabIndex = 5556803;
            this.label57.Text = "12";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 452);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 21);
            this.label15.TabIndex = 5556806;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 404);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 21);
            this.label10.TabIndex = 5556805;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 186);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 21);
            this.label26.TabIndex = 5556804;
            this.label26.Text = "1";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecALn3
            // 
            this.lblF3115SchDPart3SecALn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3115SchDPart3SecALn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3115SchDPart3SecALn3.Location = new System.Drawing.Point(31, 284);
            this.lblF3115SchDPart3SecALn3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecALn3.Name = "lblF3115SchDPart3SecALn3";
            this.lblF3115SchDPart3SecALn3.Size = new System.Drawing.Size(765, 81);
            this.lblF3115SchDPart3SecALn3.TabIndex = 5556781;
            this.lblF3115SchDPart3SecALn3.Text = resources.GetString("lblF3115SchDPart3SecALn3.Text");
            this.lblF3115SchDPart3SecALn3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecALn2
            // 
            this.lblF3115SchDPart3SecALn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3115SchDPart3SecALn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3115SchDPart3SecALn2.Location = new System.Drawing.Point(31, 227);
            this.lblF3115SchDPart3SecALn2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecALn2.Name = "lblF3115SchDPart3SecALn2";
            this.lblF3115SchDPart3SecALn2.Size = new System.Drawing.Size(765, 55);
            this.lblF3115SchDPart3SecALn2.TabIndex = 5556782;
            this.lblF3115SchDPart3SecALn2.Text = resources.GetString("lblF3115SchDPart3SecALn2.Text");
            this.lblF3115SchDPart3SecALn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEngineeringPresentInd
            // 
            this.lblEngineeringPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEngineeringPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEngineeringPresentInd.Location = new System.Drawing.Point(31, 853);
            this.lblEngineeringPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEngineeringPresentInd.Name = "lblEngineeringPresentInd";
            this.lblEngineeringPresentInd.Size = new System.Drawing.Size(536, 32);
            this.lblEngineeringPresentInd.TabIndex = 5556761;
            this.lblEngineeringPresentInd.Text = resources.GetString("lblEngineeringPresentInd.Text");
            this.lblEngineeringPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecALn1
            // 
            this.lblF3115SchDPart3SecALn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3115SchDPart3SecALn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3115SchDPart3SecALn1.Location = new System.Drawing.Point(31, 181);
            this.lblF3115SchDPart3SecALn1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecALn1.Name = "lblF3115SchDPart3SecALn1";
            this.lblF3115SchDPart3SecALn1.Size = new System.Drawing.Size(788, 38);
            this.lblF3115SchDPart3SecALn1.TabIndex = 5556783;
            this.lblF3115SchDPart3SecALn1.Text = "The method of allocating direct and indirect costs (for example, specific identif" +
    "ication, burden rate, standard cost, or other reasonable allocation method).";
            this.lblF3115SchDPart3SecALn1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepreciationPresentInd
            // 
            this.lblDepreciationPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepreciationPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepreciationPresentInd.Location = new System.Drawing.Point(31, 655);
            this.lblDepreciationPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDepreciationPresentInd.Name = "lblDepreciationPresentInd";
            this.lblDepreciationPresentInd.Size = new System.Drawing.Size(536, 32);
            this.lblDepreciationPresentInd.TabIndex = 5556760;
            this.lblDepreciationPresentInd.Text = "Depreciation, amortization, and cost recovery allowance for equipment and facilities placed in service and not temporarily idle...................................................................";
            this.lblDepreciationPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecNt
            // 
            this.lblF3115SchDPart3SecNt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3115SchDPart3SecNt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3115SchDPart3SecNt.Location = new System.Drawing.Point(9, 89);
            this.lblF3115SchDPart3SecNt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecNt.Name = "lblF3115SchDPart3SecNt";
            this.lblF3115SchDPart3SecNt.Size = new System.Drawing.Size(817, 97);
            this.lblF3115SchDPart3SecNt.TabIndex = 5556759;
            this.lblF3115SchDPart3SecNt.Text = resources.GetString("lblF3115SchDPart3SecNt.Text");
            this.lblF3115SchDPart3SecNt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPurchasingPresentInd
            // 
            this.lblPurchasingPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPurchasingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchasingPresentInd.Location = new System.Drawing.Point(31, 579);
            this.lblPurchasingPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPurchasingPresentInd.Name = "lblPurchasingPresentInd";
            this.lblPurchasingPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblPurchasingPresentInd.TabIndex = 5556762;
            this.lblPurchasingPresentInd.Text = "Purchasing costs.......................................................................................................";
            this.lblPurchasingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHandlingPresentInd
            // 
            this.lblHandlingPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHandlingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHandlingPresentInd.Location = new System.Drawing.Point(31, 604);
            this.lblHandlingPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHandlingPresentInd.Name = "lblHandlingPresentInd";
            this.lblHandlingPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblHandlingPresentInd.TabIndex = 5556765;
            this.lblHandlingPresentInd.Text = "Handling, processing, assembly, and repackaging costs...........................................";
            this.lblHandlingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaintenancePresentInd
            // 
            this.lblMaintenancePresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaintenancePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaintenancePresentInd.Location = new System.Drawing.Point(31, 817);
            this.lblMaintenancePresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaintenancePresentInd.Name = "lblMaintenancePresentInd";
            this.lblMaintenancePresentInd.Size = new System.Drawing.Size(536, 32);
            this.lblMaintenancePresentInd.TabIndex = 5556764;
            this.lblMaintenancePresentInd.Text = resources.GetString("lblMaintenancePresentInd.Text");
            this.lblMaintenancePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestPresentInd
            // 
            this.lblInterestPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInterestPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInterestPresentInd.Location = new System.Drawing.Point(31, 1093);
            this.lblInterestPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInterestPresentInd.Name = "lblInterestPresentInd";
            this.lblInterestPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblInterestPresentInd.TabIndex = 5556763;
            this.lblInterestPresentInd.Text = "Interest.......................................................................................................................";
            this.lblInterestPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiddingPresentInd
            // 
            this.lblBiddingPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBiddingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBiddingPresentInd.Location = new System.Drawing.Point(31, 966);
            this.lblBiddingPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBiddingPresentInd.Name = "lblBiddingPresentInd";
            this.lblBiddingPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblBiddingPresentInd.TabIndex = 5556758;
            this.lblBiddingPresentInd.Text = "Bidding expenses incurred in the solicitation of contracts awarded to the applica" +
    "nt...";
            this.lblBiddingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeePresentInd
            // 
            this.lblEmployeePresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployeePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmployeePresentInd.Location = new System.Drawing.Point(31, 528);
            this.lblEmployeePresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmployeePresentInd.Name = "lblEmployeePresentInd";
            this.lblEmployeePresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblEmployeePresentInd.TabIndex = 5556753;
            this.lblEmployeePresentInd.Text = "Employee benefits.....................................................................................................";
            this.lblEmployeePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInsurancePresentInd
            // 
            this.lblInsurancePresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInsurancePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInsurancePresentInd.Location = new System.Drawing.Point(31, 768);
            this.lblInsurancePresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInsurancePresentInd.Name = "lblInsurancePresentInd";
            this.lblInsurancePresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblInsurancePresentInd.TabIndex = 5556752;
            this.lblInsurancePresentInd.Text = "Insurance...................................................................................................................";
            this.lblInsurancePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthcostPresentExp
            // 
            this.lblOthcostPresentExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthcostPresentExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOthcostPresentExp.Location = new System.Drawing.Point(31, 1518);
            this.lblOthcostPresentExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthcostPresentExp.Name = "lblOthcostPresentExp";
            this.lblOthcostPresentExp.Size = new System.Drawing.Size(536, 20);
            this.lblOthcostPresentExp.TabIndex = 5556755;
            this.lblOthcostPresentExp.Text = "Other costs (Attach a list of these costs.)..................................................................";
            this.lblOthcostPresentExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdministratPresentInd
            // 
            this.lblAdministratPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdministratPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAdministratPresentInd.Location = new System.Drawing.Point(31, 1041);
            this.lblAdministratPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdministratPresentInd.Name = "lblAdministratPresentInd";
            this.lblAdministratPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblAdministratPresentInd.TabIndex = 5556751;
            this.lblAdministratPresentInd.Text = "Administrative costs (not including any costs of selling or any return on capital).........";
            this.lblAdministratPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec179Present
            // 
            this.lblSec179Present.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec179Present.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSec179Present.Location = new System.Drawing.Point(31, 1419);
            this.lblSec179Present.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSec179Present.Name = "lblSec179Present";
            this.lblSec179Present.Size = new System.Drawing.Size(536, 20);
            this.lblSec179Present.TabIndex = 5556755;
            this.lblSec179Present.Text = "Section 179 costs.....................................................................................................";
            this.lblSec179Present.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOffsitePresentInd
            // 
            this.lblOffsitePresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOffsitePresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOffsitePresentInd.Location = new System.Drawing.Point(31, 630);
            this.lblOffsitePresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOffsitePresentInd.Name = "lblOffsitePresentInd";
            this.lblOffsitePresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblOffsitePresentInd.TabIndex = 5556754;
            this.lblOffsitePresentInd.Text = "Offsite storage and warehousing costs......................................................................";
            this.lblOffsitePresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOnsitePresent
            // 
            this.lblOnsitePresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOnsitePresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOnsitePresent.Location = new System.Drawing.Point(31, 1447);
            this.lblOnsitePresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOnsitePresent.Name = "lblOnsitePresent";
            this.lblOnsitePresent.Size = new System.Drawing.Size(536, 20);
            this.lblOnsitePresent.TabIndex = 5556755;
            this.lblOnsitePresent.Text = "On-site storage..........................................................................................................";
            this.lblOnsitePresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdministPresent
            // 
            this.lblAdministPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdministPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAdministPresent.Location = new System.Drawing.Point(31, 1309);
            this.lblAdministPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdministPresent.Name = "lblAdministPresent";
            this.lblAdministPresent.Size = new System.Drawing.Size(536, 20);
            this.lblAdministPresent.TabIndex = 5556755;
            this.lblAdministPresent.Text = "General and administrative costs not included in Section B......................................";
            this.lblAdministPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrikesPresent
            // 
            this.lblStrikesPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStrikesPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStrikesPresent.Location = new System.Drawing.Point(31, 1364);
            this.lblStrikesPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStrikesPresent.Name = "lblStrikesPresent";
            this.lblStrikesPresent.Size = new System.Drawing.Size(536, 20);
            this.lblStrikesPresent.TabIndex = 5556755;
            this.lblStrikesPresent.Text = "Cost of strikes...........................................................................................................";
            this.lblStrikesPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepreciatePresent
            // 
            this.lblDepreciatePresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepreciatePresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepreciatePresent.Location = new System.Drawing.Point(31, 1474);
            this.lblDepreciatePresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDepreciatePresent.Name = "lblDepreciatePresent";
            this.lblDepreciatePresent.Size = new System.Drawing.Size(536, 32);
            this.lblDepreciatePresent.TabIndex = 5556755;
            this.lblDepreciatePresent.Text = resources.GetString("lblDepreciatePresent.Text");
            this.lblDepreciatePresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToolsPresentInd
            // 
            this.lblToolsPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblToolsPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToolsPresentInd.Location = new System.Drawing.Point(31, 915);
            this.lblToolsPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblToolsPresentInd.Name = "lblToolsPresentInd";
            this.lblToolsPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblToolsPresentInd.TabIndex = 5556757;
            this.lblToolsPresentInd.Text = "Tools and equipment.................................................................................................";
            this.lblToolsPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarrantyPresent
            // 
            this.lblWarrantyPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarrantyPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWarrantyPresent.Location = new System.Drawing.Point(31, 1392);
            this.lblWarrantyPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarrantyPresent.Name = "lblWarrantyPresent";
            this.lblWarrantyPresent.Size = new System.Drawing.Size(536, 20);
            this.lblWarrantyPresent.TabIndex = 5556755;
            this.lblWarrantyPresent.Text = "Warranty and product liability costs...........................................................................";
            this.lblWarrantyPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResearchPresentExp
            // 
            this.lblResearchPresentExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResearchPresentExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblResearchPresentExp.Location = new System.Drawing.Point(31, 1252);
            this.lblResearchPresentExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchPresentExp.Name = "lblResearchPresentExp";
            this.lblResearchPresentExp.Size = new System.Drawing.Size(536, 20);
            this.lblResearchPresentExp.TabIndex = 5556755;
            this.lblResearchPresentExp.Text = "Research and experimental expenses not included in Section B, line 26.................";
            this.lblResearchPresentExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPiddingPresent
            // 
            this.lblPiddingPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPiddingPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPiddingPresent.Location = new System.Drawing.Point(31, 1280);
            this.lblPiddingPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPiddingPresent.Name = "lblPiddingPresent";
            this.lblPiddingPresent.Size = new System.Drawing.Size(536, 20);
            this.lblPiddingPresent.TabIndex = 5556755;
            this.lblPiddingPresent.Text = "Bidding expenses not included in Section B, line 22.................................................";
            this.lblPiddingPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeTaxesPresent
            // 
            this.lblIncomeTaxesPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeTaxesPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncomeTaxesPresent.Location = new System.Drawing.Point(31, 1336);
            this.lblIncomeTaxesPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncomeTaxesPresent.Name = "lblIncomeTaxesPresent";
            this.lblIncomeTaxesPresent.Size = new System.Drawing.Size(536, 20);
            this.lblIncomeTaxesPresent.TabIndex = 5556755;
            this.lblIncomeTaxesPresent.Text = "Income taxes............................................................................................................";
            this.lblIncomeTaxesPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficerPresentInd
            // 
            this.lblOfficerPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOfficerPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOfficerPresentInd.Location = new System.Drawing.Point(31, 479);
            this.lblOfficerPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficerPresentInd.Name = "lblOfficerPresentInd";
            this.lblOfficerPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblOfficerPresentInd.TabIndex = 5556756;
            this.lblOfficerPresentInd.Text = "Officers’ compensation (not including selling activities)..............................................";
            this.lblOfficerPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingPresent
            // 
            this.lblMarketingPresent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMarketingPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMarketingPresent.Location = new System.Drawing.Point(31, 1224);
            this.lblMarketingPresent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarketingPresent.Name = "lblMarketingPresent";
            this.lblMarketingPresent.Size = new System.Drawing.Size(536, 20);
            this.lblMarketingPresent.TabIndex = 5556755;
            this.lblMarketingPresent.Text = "Marketing, selling, advertising, and distribution expenses.........................................";
            this.lblMarketingPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthcostPresentInd
            // 
            this.lblOthcostPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthcostPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOthcostPresentInd.Location = new System.Drawing.Point(31, 1119);
            this.lblOthcostPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthcostPresentInd.Name = "lblOthcostPresentInd";
            this.lblOthcostPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblOthcostPresentInd.TabIndex = 5556755;
            this.lblOthcostPresentInd.Text = "Other costs (Attach a list of these costs.)..................................................................";
            this.lblOthcostPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentPresentInd
            // 
            this.lblRentPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRentPresentInd.Location = new System.Drawing.Point(31, 716);
            this.lblRentPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRentPresentInd.Name = "lblRentPresentInd";
            this.lblRentPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblRentPresentInd.TabIndex = 5556776;
            this.lblRentPresentInd.Text = "Rent...........................................................................................................................";
            this.lblRentPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLicensingPresentInd
            // 
            this.lblLicensingPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLicensingPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLicensingPresentInd.Location = new System.Drawing.Point(31, 992);
            this.lblLicensingPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLicensingPresentInd.Name = "lblLicensingPresentInd";
            this.lblLicensingPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblLicensingPresentInd.TabIndex = 5556775;
            this.lblLicensingPresentInd.Text = "Licensing and franchise costs....................................................................................";
            this.lblLicensingPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIndMaterialPresentInd
            // 
            this.lblIndMaterialPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIndMaterialPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIndMaterialPresentInd.Location = new System.Drawing.Point(31, 554);
            this.lblIndMaterialPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndMaterialPresentInd.Name = "lblIndMaterialPresentInd";
            this.lblIndMaterialPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblIndMaterialPresentInd.TabIndex = 5556774;
            this.lblIndMaterialPresentInd.Text = "Indirect materials and supplies...................................................................................";
            this.lblIndMaterialPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResearchPresentInd
            // 
            this.lblResearchPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResearchPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblResearchPresentInd.Location = new System.Drawing.Point(31, 1067);
            this.lblResearchPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchPresentInd.Name = "lblResearchPresentInd";
            this.lblResearchPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblResearchPresentInd.TabIndex = 5556777;
            this.lblResearchPresentInd.Text = "Research and experimental expenses attributable to long-term contracts..................";
            this.lblResearchPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUtilitiesPresentInd
            // 
            this.lblUtilitiesPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUtilitiesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUtilitiesPresentInd.Location = new System.Drawing.Point(31, 794);
            this.lblUtilitiesPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtilitiesPresentInd.Name = "lblUtilitiesPresentInd";
            this.lblUtilitiesPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblUtilitiesPresentInd.TabIndex = 5556780;
            this.lblUtilitiesPresentInd.Text = "Utilities.......................................................................................................................";
            this.lblUtilitiesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualityPresentInd
            // 
            this.lblQualityPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualityPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQualityPresentInd.Location = new System.Drawing.Point(31, 940);
            this.lblQualityPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualityPresentInd.Name = "lblQualityPresentInd";
            this.lblQualityPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblQualityPresentInd.TabIndex = 5556779;
            this.lblQualityPresentInd.Text = "Quality control and inspection....................................................................................";
            this.lblQualityPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirLabourPresentInd
            // 
            this.lblDirLabourPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDirLabourPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDirLabourPresentInd.Location = new System.Drawing.Point(31, 427);
            this.lblDirLabourPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirLabourPresentInd.Name = "lblDirLabourPresentInd";
            this.lblDirLabourPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblDirLabourPresentInd.TabIndex = 5556778;
            this.lblDirLabourPresentInd.Text = "Direct labor.................................................................................................................";
            this.lblDirLabourPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalizPresentInd
            // 
            this.lblCapitalizPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapitalizPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCapitalizPresentInd.Location = new System.Drawing.Point(31, 1018);
            this.lblCapitalizPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCapitalizPresentInd.Name = "lblCapitalizPresentInd";
            this.lblCapitalizPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblCapitalizPresentInd.TabIndex = 5556773;
            this.lblCapitalizPresentInd.Text = "Capitalizable service costs (including mixed service costs)........................................";
            this.lblCapitalizPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxesPresentInd
            // 
            this.lblTaxesPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxesPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxesPresentInd.Location = new System.Drawing.Point(31, 742);
            this.lblTaxesPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxesPresentInd.Name = "lblTaxesPresentInd";
            this.lblTaxesPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblTaxesPresentInd.TabIndex = 5556768;
            this.lblTaxesPresentInd.Text = "Taxes other than state, local, and foreign income taxes.............................................";
            this.lblTaxesPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReworkPresentInd
            // 
            this.lblReworkPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReworkPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReworkPresentInd.Location = new System.Drawing.Point(31, 891);
            this.lblReworkPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReworkPresentInd.Name = "lblReworkPresentInd";
            this.lblReworkPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblReworkPresentInd.TabIndex = 5556767;
            this.lblReworkPresentInd.Text = "Rework labor, scrap, and spoilage.............................................................................";
            this.lblReworkPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionPresentInd
            // 
            this.lblPensionPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPensionPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPensionPresentInd.Location = new System.Drawing.Point(31, 505);
            this.lblPensionPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPensionPresentInd.Name = "lblPensionPresentInd";
            this.lblPensionPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblPensionPresentInd.TabIndex = 5556766;
            this.lblPensionPresentInd.Text = "Pension and other related costs.................................................................................";
            this.lblPensionPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepletionPresentInd
            // 
            this.lblDepletionPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepletionPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepletionPresentInd.Location = new System.Drawing.Point(31, 693);
            this.lblDepletionPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDepletionPresentInd.Name = "lblDepletionPresentInd";
            this.lblDepletionPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblDepletionPresentInd.TabIndex = 5556769;
            this.lblDepletionPresentInd.Text = "Depletion...................................................................................................................";
            this.lblDepletionPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIndLabourPresentInd
            // 
            this.lblIndLabourPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIndLabourPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIndLabourPresentInd.Location = new System.Drawing.Point(31, 453);
            this.lblIndLabourPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndLabourPresentInd.Name = "lblIndLabourPresentInd";
            this.lblIndLabourPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblIndLabourPresentInd.TabIndex = 5556772;
            this.lblIndLabourPresentInd.Text = "Indirect labor..............................................................................................................";
            this.lblIndLabourPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirMaterialPresentInd
            // 
            this.lblDirMaterialPresentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDirMaterialPresentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDirMaterialPresentInd.Location = new System.Drawing.Point(31, 404);
            this.lblDirMaterialPresentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirMaterialPresentInd.Name = "lblDirMaterialPresentInd";
            this.lblDirMaterialPresentInd.Size = new System.Drawing.Size(536, 20);
            this.lblDirMaterialPresentInd.TabIndex = 5556771;
            this.lblDirMaterialPresentInd.Text = "Direct material............................................................................................................";
            this.lblDirMaterialPresentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchdPart2Ln1
            // 
            this.lblF3115SchdPart2Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3115SchdPart2Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3115SchdPart2Ln1.Location = new System.Drawing.Point(9, 41);
            this.lblF3115SchdPart2Ln1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchdPart2Ln1.Name = "lblF3115SchdPart2Ln1";
            this.lblF3115SchdPart2Ln1.Size = new System.Drawing.Size(768, 20);
            this.lblF3115SchdPart2Ln1.TabIndex = 5556770;
            this.lblF3115SchdPart2Ln1.Text = "(Complete this part if the requested change involves either property subject to s" +
    "ection 263A or long-term contracts)";
            this.lblF3115SchdPart2Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecBHd
            // 
            this.lblF3115SchDPart3SecBHd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF3115SchDPart3SecBHd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF3115SchDPart3SecBHd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF3115SchDPart3SecBHd.Location = new System.Drawing.Point(9, 373);
            this.lblF3115SchDPart3SecBHd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecBHd.Name = "lblF3115SchDPart3SecBHd";
            this.lblF3115SchDPart3SecBHd.Size = new System.Drawing.Size(548, 20);
            this.lblF3115SchDPart3SecBHd.TabIndex = 5556748;
            this.lblF3115SchDPart3SecBHd.Text = "Section B — Direct and Indirect Costs Required To Be Allocated";
            this.lblF3115SchDPart3SecBHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3SecAHd
            // 
            this.lblF3115SchDPart3SecAHd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF3115SchDPart3SecAHd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF3115SchDPart3SecAHd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF3115SchDPart3SecAHd.Location = new System.Drawing.Point(9, 66);
            this.lblF3115SchDPart3SecAHd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3SecAHd.Name = "lblF3115SchDPart3SecAHd";
            this.lblF3115SchDPart3SecAHd.Size = new System.Drawing.Size(557, 20);
            this.lblF3115SchDPart3SecAHd.TabIndex = 5556749;
            this.lblF3115SchDPart3SecAHd.Text = "Section A — Allocation and Capitalization Methods";
            this.lblF3115SchDPart3SecAHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3115SchDPart3MnHd
            // 
            this.lblF3115SchDPart3MnHd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF3115SchDPart3MnHd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF3115SchDPart3MnHd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF3115SchDPart3MnHd.Location = new System.Drawing.Point(9, 17);
            this.lblF3115SchDPart3MnHd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3115SchDPart3MnHd.Name = "lblF3115SchDPart3MnHd";
            this.lblF3115SchDPart3MnHd.Size = new System.Drawing.Size(817, 20);
            this.lblF3115SchDPart3MnHd.TabIndex = 5556750;
            this.lblF3115SchDPart3MnHd.Text = "Part  III  Method of Cost Allocation                                                                                                                       Form 3115";
            this.lblF3115SchDPart3MnHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF3115schDPart3
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmF3115schDPart3.Appearance = appearance14;
            this.ttmF3115schDPart3.AutoPopDelay = 3000;
            this.ttmF3115schDPart3.ContainingControl = this;
            this.ttmF3115schDPart3.InitialDelay = 300;
            // 
            // jalriFenFedMisc3115SchDPart3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(864, 871);
            this.Controls.Add(this.gbxF3115SchDPart3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc3115SchDPart3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "jalriFenFedMisc3115SchDPart3";
            this.Controls.SetChildIndex(this.gbxF3115SchDPart3, 0);
            this.gbxF3115SchDPart3.ResumeLayout(false);
            this.gbxF3115SchDPart3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
