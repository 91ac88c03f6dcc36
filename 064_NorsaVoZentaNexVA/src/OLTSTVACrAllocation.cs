/*
 * Declares the fields of a Windows Forms UserControl: a SQL query string and a DataTable, two
 * Infragistics UltraButton controls, an ErrorProvider, and many JALVOTIXTxtBox entry boxes, each
 * placed next to Label fields that are named after it. No field here is initialized, so every one
 * stays null until it is assigned.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVACrAllocation : UserControl
    {
        /// <summary>
        /// Holds SQL statement text as a plain string. It is null until assigned, so read it only
        /// after something has set it.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// A DataTable keeps its rows and columns in memory and stays readable after the connection
        /// that filled it is closed.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Written with its full Infragistics.Win.Misc name because that namespace is not among the
        /// using directives above; only Infragistics.Win and its editor and tab-control namespaces
        /// are imported.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// The four dollar labels are declared in the order 4, 2, 3, 1. Field order has no effect
        /// on tab order or layout, so the numbers do not reflect screen position.
        /// </summary>
        private Label lblDollar4;
        private Label lblDollar2;
        private Label lblDollar3;
        private Label lblDollar1;
        /// <summary>
        /// Paired with lblVaCrRecycleMatrialCrd, which repeats the box name after the lbl prefix.
        /// Most boxes below follow the same naming, so keep such pairs in step when renaming.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrRecycleMatrialCrd;
        private Label lblVaCrRecycleMatrialCrd;
        private Label lblRecyclable;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrNeighAssistCrd;
        private Label lblCrAllocCdt;
        private Label lblCrAvailableCdt;
        private Label lblVaCrNeighAssistCrd;
        private Label lblNeighborhood;
        private Label lblCRAllocType;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblCrAllocHeading;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrFertiPestAppCrd;
        private Label lblVaCrFertiPestAppCrd;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrConserTillageCrd;
        private Label lblVaCrConserTillageCrd;
        private Label lblConservation;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrMajorBusiCrd;
        private Label lblVaCrMajorBusiCrd;
        private Label lblMajorBuss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrVechiEmissionCrd;
        private Label lblVaCrVechiEmissionCrd;
        private Label lblVehicleEmission;
        private Label label30;
        private Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrHistoricRehabitCrd;
        private Label lblVaCrHistoricRehabitCrd;
        private Label lblHistoric;
        private Label label39;
        private Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrGreenCrd;
        private Label lblVaCrGreenCrd;
        private Label lblGreenJobs;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrCommCrd;
        private Label lblVaCrCommCrd;
        private Label lblCommunity;
        /// <summary>
        /// Differs from txtVaCrLandPreservCrd only by the trailing S. The two are separate
        /// controls, so a value typed in one does not appear in the other.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrLandPreservCrdS;
        private Label lblVaCrLandPreservCrdS;
        private Label lblLandPreservS;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrLandPreservCrd;
        private Label lblVaCrLandPreservCrd;
        private Label lblLandPreserv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrRiparianBuffCrd;
        private Label lblVaCrRiparianBuffCrd;
        private Label lblRiparian;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrLivehomeTaxCrd;
        private Label lblVaCrLivehomeTaxCrd;
        private Label lblLivable;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrBiodieselFuelCrd;
        private Label lblVaCrBiodieselFuelCrd;
        private Label lblBiodiesel;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        /// <summary>
        /// Likewise distinct from txtVaCrQualEquityCrd despite the near-identical name; the final S
        /// is the only difference.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrQualEquityCrdS;
        private Label lblVaCrQualEquityCrdS;
        private Label lblQualifiedS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrQualEquityCrd;
        private Label lblVaCrQualEquityCrd;
        private Label lblQualified;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrPortCrd;
        private Label lblVaCrPortCrd;
        private Label lblPortVol;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrInterTradeCrd;
        private Label lblVaCrInterTradeCrd;
        private Label lblInterTrade;
        private Label label94;
        private Label label95;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrAuthFarmCrd;
        private Label lblVaCrAuthFarmCrd;
        private Label lblFarmWin;
        private Label label31;
        private Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrBargeRailCrd;
        private Label lblVaCrBargeRailCrd;
        private Label lblBargeRail;
        private Label label38;
        private Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrEduCrd;
        private Label lblVaCrEduCrd;
        private Label lblEducation;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control after SetError is called for
        /// that control with a message, and removes the icon when the message is set back to empty.
        /// </summary>
        private ErrorProvider errproSTVA;
        private Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrFoodCropCrd;
        private Label lblVaCrFoodCropCrd;
        private Label lblFoodCrop;
        private Label label10;
        private Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrMajorRDECrd;
        private Label lblVaCrMajorRDECrd;
        private Label lblMRDE;
        private Label label12;
        private Label label17;
        private Label label20;
        /// <summary>
        /// Ends in Cdt rather than the Crd used by most boxes here, so searches on a Crd suffix
        /// will miss this field and txtVaCrReforestTaxCdt.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrWorkerTrainCdt;
        private Label lblVaCrWorkerTrainCdt;
        private Label label22;
        private Label label21;
        private Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrReforestTaxCdt;
        /// <summary>
        /// The label for txtVaCrReforestTaxCdt is spelled lblVaCrRefrstTaxCdt, so searching for the
        /// box name after its prefix will not turn up this label.
        /// </summary>
        private Label lblVaCrRefrstTaxCdt;
        private Label label27;
        private Label label26;
        private Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrHouseOpporEligiCrd;
        private Label lblVaCrHouseOpporEligiCrd;
        private Label label34;
        private Label label36;
        private Label label37;
        /// <summary>
        /// Sp and Pri mark two separate boxes, this one and txtVaCrFireTaxCrdPri, each with its own
        /// label; a change to one does not carry over to the other.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrFireTaxCrdSp;
        private Label lblVaCrFireTaxCrdSp;
        private Label label43;
        private Label label14;
        private Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrFireTaxCrdPri;
        private Label lblVaCrFireTaxCrdPri;
        private Label label35;
        private Label label13;
        private Label label15;
        /// <summary>
        /// The last entry box, declared with its matching label lblVaCrWasteMotorCrd like the
        /// others.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCrWasteMotorCrd;
        private Label lblVaCrWasteMotorCrd;
        private Label label23;
    }
}
