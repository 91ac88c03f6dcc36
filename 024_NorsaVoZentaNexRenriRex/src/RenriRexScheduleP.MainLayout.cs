/*
 * Builds the layout of a group box of two-decimal numeric editors with `$` labels, scratchpad
 * buttons and tooltips.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout is suspended before controls are added; setup continues through the
        /// `InitializeComponentPart2` to `InitializeComponentPart6` calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory(Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings(Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory(Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            this.gbxHIState = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtHiLandColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiBuildingsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiInventoryColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLandColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiBuildingsColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtHiOtherTangAssetColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRentedPropColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLandColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiDeliveryEquipColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOtherTangAssetColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiDeliveryEquipColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiMachEquipColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseImproveColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFurniEquipColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiBuildingsColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiMachEquipColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseImproveColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseIntColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFurniEquipColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtHiInventoryColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.txtHiTotSaleColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLandColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.txtHiInventoryColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiBuildingsColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtHiOtherTangAssetColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOtherDedColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRentedPropColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiCommissionsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiDeliveryEquipColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOtherTangAssetColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOtherDedColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiCommissionsColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiDeliveryEquipColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiGoodsSoldColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiGoodsSoldColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOfficerCompColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiMachEquipColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseImproveColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOthSalWagesColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOthSalWagesColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRepairsColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOperationsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOperationsColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSalariesColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFurniEquipColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFrmOutsideHiColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFrmHiToUsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiOfficerCompColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiInventoryColBEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiMachEquipColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseImproveColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRepairsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFrmWithinHiColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLeaseIntColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiPurchOutsideHiColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSalariesColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFurniEquipColAEOY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxHIState.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxHIState
            // 
            this.gbxHIState.Controls.Add(this.label81);
            this.gbxHIState.Controls.Add(this.label24);
            this.gbxHIState.Controls.Add(this.label10);
            this.gbxHIState.Controls.Add(this.label98);
            this.gbxHIState.Controls.Add(this.txtHiLandColB);
            this.gbxHIState.Controls.Add(this.txtHiBuildingsColB);
            this.gbxHIState.Controls.Add(this.txtHiInventoryColB);
            this.gbxHIState.Controls.Add(this.txtHiLandColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiBuildingsColAEOY);
            this.gbxHIState.Controls.Add(this.label80);
            this.gbxHIState.Controls.Add(this.label82);
            this.gbxHIState.Controls.Add(this.label83);
            this.gbxHIState.Controls.Add(this.label84);
            this.gbxHIState.Controls.Add(this.label85);
            this.gbxHIState.Controls.Add(this.label86);
            this.gbxHIState.Controls.Add(this.label87);
            this.gbxHIState.Controls.Add(this.label88);
            this.gbxHIState.Controls.Add(this.label90);
            this.gbxHIState.Controls.Add(this.label91);
            this.gbxHIState.Controls.Add(this.label92);
            this.gbxHIState.Controls.Add(this.label93);
            this.gbxHIState.Controls.Add(this.txtHiOtherTangAssetColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiRentedPropColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiLandColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiDeliveryEquipColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiOtherTangAssetColB);
            this.gbxHIState.Controls.Add(this.txtHiDeliveryEquipColB);
            this.gbxHIState.Controls.Add(this.txtHiMachEquipColB);
            this.gbxHIState.Controls.Add(this.txtHiLeaseImproveColB);
            this.gbxHIState.Controls.Add(this.txtHiFurniEquipColB);
            this.gbxHIState.Controls.Add(this.txtHiBuildingsColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiMachEquipColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiLeaseImproveColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiLeaseIntColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiFurniEquipColBEOY);
            this.gbxHIState.Controls.Add(this.label94);
            this.gbxHIState.Controls.Add(this.label95);
            this.gbxHIState.Controls.Add(this.label96);
            this.gbxHIState.Controls.Add(this.label97);
            this.gbxHIState.Controls.Add(this.label79);
            this.gbxHIState.Controls.Add(this.label78);
            this.gbxHIState.Controls.Add(this.label77);
            this.gbxHIState.Controls.Add(this.label76);
            this.gbxHIState.Controls.Add(this.txtHiInventoryColA);
            this.gbxHIState.Controls.Add(this.label48);
            this.gbxHIState.Controls.Add(this.label75);
            this.gbxHIState.Controls.Add(this.txtHiTotSaleColA);
            this.gbxHIState.Controls.Add(this.txtHiLandColA);
            this.gbxHIState.Controls.Add(this.label45);
            this.gbxHIState.Controls.Add(this.label227);
            this.gbxHIState.Controls.Add(this.txtHiInventoryColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiBuildingsColA);
            this.gbxHIState.Controls.Add(this.label66);
            this.gbxHIState.Controls.Add(this.label73);
            this.gbxHIState.Controls.Add(this.label72);
            this.gbxHIState.Controls.Add(this.label2);
            this.gbxHIState.Controls.Add(this.label71);
            this.gbxHIState.Controls.Add(this.label62);
            this.gbxHIState.Controls.Add(this.label65);
            this.gbxHIState.Controls.Add(this.label70);
            this.gbxHIState.Controls.Add(this.label16);
            this.gbxHIState.Controls.Add(this.label38);
            this.gbxHIState.Controls.Add(this.label47);
            this.gbxHIState.Controls.Add(this.label69);
            this.gbxHIState.Controls.Add(this.label34);
            this.gbxHIState.Controls.Add(this.label68);
            this.gbxHIState.Controls.Add(this.label4);
            this.gbxHIState.Controls.Add(this.label64);
            this.gbxHIState.Controls.Add(this.label67);
            this.gbxHIState.Controls.Add(this.label52);
            this.gbxHIState.Controls.Add(this.label61);
            this.gbxHIState.Controls.Add(this.label50);
            this.gbxHIState.Controls.Add(this.label33);
            this.gbxHIState.Controls.Add(this.label63);
            this.gbxHIState.Controls.Add(this.label49);
            this.gbxHIState.Controls.Add(this.label8);
            this.gbxHIState.Controls.Add(this.label46);
            this.gbxHIState.Controls.Add(this.label56);
            this.gbxHIState.Controls.Add(this.label41);
            this.gbxHIState.Controls.Add(this.label44);
            this.gbxHIState.Controls.Add(this.label32);
            this.gbxHIState.Controls.Add(this.txtHiOtherTangAssetColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiOtherDedColB);
            this.gbxHIState.Controls.Add(this.txtHiRentedPropColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiCommissionsColB);
            this.gbxHIState.Controls.Add(this.txtHiDeliveryEquipColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiOtherTangAssetColA);
            this.gbxHIState.Controls.Add(this.txtHiOtherDedColA);
            this.gbxHIState.Controls.Add(this.txtHiCommissionsColA);
            this.gbxHIState.Controls.Add(this.txtHiDeliveryEquipColA);
            this.gbxHIState.Controls.Add(this.txtHiGoodsSoldColB);
            this.gbxHIState.Controls.Add(this.txtHiGoodsSoldColA);
            this.gbxHIState.Controls.Add(this.txtHiOfficerCompColA);
            this.gbxHIState.Controls.Add(this.txtHiMachEquipColA);
            this.gbxHIState.Controls.Add(this.txtHiLeaseImproveColA);
            this.gbxHIState.Controls.Add(this.txtHiOthSalWagesColB);
            this.gbxHIState.Controls.Add(this.txtHiOthSalWagesColA);
            this.gbxHIState.Controls.Add(this.txtHiRepairsColA);
            this.gbxHIState.Controls.Add(this.txtHiOperationsColB);
            this.gbxHIState.Controls.Add(this.txtHiOperationsColA);
            this.gbxHIState.Controls.Add(this.txtHiSalariesColA);
            this.gbxHIState.Controls.Add(this.txtHiFurniEquipColA);
            this.gbxHIState.Controls.Add(this.txtHiFrmOutsideHiColB);
            this.gbxHIState.Controls.Add(this.txtHiFrmHiToUsColB);
            this.gbxHIState.Controls.Add(this.txtHiOfficerCompColB);
            this.gbxHIState.Controls.Add(this.txtHiInventoryColBEOY);
            this.gbxHIState.Controls.Add(this.txtHiMachEquipColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiLeaseImproveColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiRepairsColB);
            this.gbxHIState.Controls.Add(this.txtHiFrmWithinHiColB);
            this.gbxHIState.Controls.Add(this.txtHiLeaseIntColAEOY);
            this.gbxHIState.Controls.Add(this.txtHiPurchOutsideHiColB);
            this.gbxHIState.Controls.Add(this.txtHiSalariesColB);
            this.gbxHIState.Controls.Add(this.txtHiFurniEquipColAEOY);
            this.gbxHIState.Controls.Add(this.label43);
            this.gbxHIState.Controls.Add(this.label31);
            this.gbxHIState.Controls.Add(this.label35);
            this.gbxHIState.Controls.Add(this.label42);
            this.gbxHIState.Controls.Add(this.label9);
            this.gbxHIState.Controls.Add(this.label30);
            this.gbxHIState.Controls.Add(this.label40);
            this.gbxHIState.Controls.Add(this.label27);
            this.gbxHIState.Controls.Add(this.label39);
            this.gbxHIState.Controls.Add(this.label12);
            this.gbxHIState.Controls.Add(this.label21);
            this.gbxHIState.Controls.Add(this.label37);
            this.gbxHIState.Controls.Add(this.label20);
            this.gbxHIState.Controls.Add(this.label36);
            this.gbxHIState.Controls.Add(this.label60);
            this.gbxHIState.Controls.Add(this.label59);
            this.gbxHIState.Controls.Add(this.label29);
            this.gbxHIState.Controls.Add(this.label7);
            this.gbxHIState.Controls.Add(this.label25);
            this.gbxHIState.Controls.Add(this.label19);
            this.gbxHIState.Controls.Add(this.label26);
            this.gbxHIState.Controls.Add(this.label55);
            this.gbxHIState.Controls.Add(this.label18);
            this.gbxHIState.Controls.Add(this.label22);
            this.gbxHIState.Controls.Add(this.label14);
            this.gbxHIState.Controls.Add(this.label23);
            this.gbxHIState.Controls.Add(this.label13);
            this.gbxHIState.Controls.Add(this.label54);
            this.gbxHIState.Controls.Add(this.label11);
            this.gbxHIState.Controls.Add(this.label74);
            this.gbxHIState.Controls.Add(this.label57);
            this.gbxHIState.Controls.Add(this.label17);
            this.gbxHIState.Controls.Add(this.label5);
            this.gbxHIState.Controls.Add(this.label6);
            this.gbxHIState.Controls.Add(this.label53);
            this.gbxHIState.Controls.Add(this.label28);
            this.gbxHIState.Controls.Add(this.label3);
            this.gbxHIState.Controls.Add(this.label1);
            this.gbxHIState.Controls.Add(this.label58);
            this.gbxHIState.Controls.Add(this.label15);
            this.gbxHIState.Controls.Add(this.label51);
            this.gbxHIState.Controls.Add(this.lblMainHead);
            this.gbxHIState.Location = new System.Drawing.Point(-2, 1);
            this.gbxHIState.Name = "gbxHIState";
            this.gbxHIState.Size = new System.Drawing.Size(615, 800);
            this.gbxHIState.TabIndex = 0;
            this.gbxHIState.TabStop = false;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.LightGray;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(406, 284);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(85, 15);
            this.label81.TabIndex = 146;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.LightGray;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(406, 254);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(85, 15);
            this.label24.TabIndex = 145;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(185, 284);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 15);
            this.label10.TabIndex = 144;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.LightGray;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(185, 256);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(85, 15);
            this.label98.TabIndex = 143;
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiLandColB
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextHAlignAsString = "Right";
            Appearance9.TextVAlignAsString = "Bottom";
            this.txtHiLandColB.Appearance = Appearance9;
            this.txtHiLandColB.AutoSize = false;
            this.txtHiLandColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance11.Image = RenriRexResource.scratchpad;
            EditorButton9.Appearance = Appearance11;
            EditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton9.Key = "SCRATCH";
            EditorButton9.Tag = "HIN30SCHP#Land#hi_ccorp_n30_schp#hi_land_colB#1001";
            this.txtHiLandColB.ButtonsRight.Add(EditorButton9);
            this.txtHiLandColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiLandColB.InputMask = "{double:11.2}";
            this.txtHiLandColB.Location = new System.Drawing.Point(406, 220);
            this.txtHiLandColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextVAlignAsString = "Bottom";
            this.txtHiLandColB.MaskLiteralsAppearance = Appearance10;
            this.txtHiLandColB.Name = "txtHiLandColB";
            this.txtHiLandColB.NonAutoSizeHeight = 0;
            this.txtHiLandColB.Nullable = false;
            this.txtHiLandColB.NullText = "0.00";
            this.txtHiLandColB.Padding = 0;
            this.txtHiLandColB.PromptChar = ' ';
            this.txtHiLandColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiLandColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtHiLandColB.Size = new System.Drawing.Size(85, 15);
            this.txtHiLandColB.TabIndex = 22;
            this.txtHiLandColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiLandColB.Tag = "";
            UltraToolTipInfo28.ToolTipText = "Inventory(Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLandColB, UltraToolTipInfo28);
            this.txtHiLandColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiBuildingsColB
            // 
            Appearance2.BackColor = System.Drawing.Color.White;
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 6.75F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.TextHAlignAsString = "Right";
            Appearance2.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColB.Appearance = Appearance2;
            this.txtHiBuildingsColB.AutoSize = false;
            this.txtHiBuildingsColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance5.Image = RenriRexResource.scratchpad;
            EditorButton4.Appearance = Appearance5;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton4.Key = "SCRATCH";
            EditorButton4.Tag = "HIN30SCHP#Buildings#hi_ccorp_n30_schp#hi_buildings_colB#1001";
            this.txtHiBuildingsColB.ButtonsRight.Add(EditorButton4);
            this.txtHiBuildingsColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiBuildingsColB.InputMask = "{double:11.2}";
            this.txtHiBuildingsColB.Location = new System.Drawing.Point(406, 119);
            this.txtHiBuildingsColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColB.MaskLiteralsAppearance = Appearance4;
            this.txtHiBuildingsColB.Name = "txtHiBuildingsColB";
            this.txtHiBuildingsColB.NonAutoSizeHeight = 0;
            this.txtHiBuildingsColB.Nullable = false;
            this.txtHiBuildingsColB.NullText = "0.00";
            this.txtHiBuildingsColB.Padding = 0;
            this.txtHiBuildingsColB.PromptChar = ' ';
            this.txtHiBuildingsColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiBuildingsColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtHiBuildingsColB.Size = new System.Drawing.Size(85, 15);
            this.txtHiBuildingsColB.TabIndex = 6;
            this.txtHiBuildingsColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiBuildingsColB.Tag = "";
            UltraToolTipInfo10.ToolTipText = "Buildings(Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiBuildingsColB, UltraToolTipInfo10);
            this.txtHiBuildingsColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiInventoryColB
            // 
            Appearance3.BackColor = System.Drawing.Color.White;
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 6.75F;
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.TextHAlignAsString = "Right";
            Appearance3.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColB.Appearance = Appearance3;
            this.txtHiInventoryColB.AutoSize = false;
            this.txtHiInventoryColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance7.Image = RenriRexResource.scratchpad;
            EditorButton1.Appearance = Appearance7;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "HIN30SCHP#Inventory#hi_ccorp_n30_schp#hi_inventory_colB#1001";
            this.txtHiInventoryColB.ButtonsRight.Add(EditorButton1);
            this.txtHiInventoryColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiInventoryColB.InputMask = "{double:11.2}";
            this.txtHiInventoryColB.Location = new System.Drawing.Point(406, 95);
            this.txtHiInventoryColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 6.75F;
            Appearance6.ForeColor = System.Drawing.Color.Black;
            Appearance6.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColB.MaskLiteralsAppearance = Appearance6;
            this.txtHiInventoryColB.Name = "txtHiInventoryColB";
            this.txtHiInventoryColB.NonAutoSizeHeight = 0;
            this.txtHiInventoryColB.Nullable = false;
            this.txtHiInventoryColB.NullText = "0.00";
            this.txtHiInventoryColB.Padding = 0;
            this.txtHiInventoryColB.PromptChar = ' ';
            this.txtHiInventoryColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiInventoryColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtHiInventoryColB.Size = new System.Drawing.Size(85, 15);
            this.txtHiInventoryColB.TabIndex = 2;
            this.txtHiInventoryColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiInventoryColB.Tag = "";
            UltraToolTipInfo27.ToolTipText = "Inventory(Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiInventoryColB, UltraToolTipInfo27);
            this.txtHiInventoryColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiLandColAEOY
            // 
            Appearance8.BackColor = System.Drawing.Color.White;
            Appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance8.FontData.Name = "Verdana";
            Appearance8.FontData.SizeInPoints = 6.75F;
            Appearance8.ForeColor = System.Drawing.Color.Black;
            Appearance8.TextHAlignAsString = "Right";
            Appearance8.TextVAlignAsString = "Bottom";
            this.txtHiLandColAEOY.Appearance = Appearance8;
            this.txtHiLandColAEOY.AutoSize = false;
            this.txtHiLandColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance14.Image = RenriRexResource.ow;
            EditorButton2.Appearance = Appearance14;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton2.Tag = "HIN30SCHP#Land#hi_ccorp_n30_schp#hi_land_colA_EOY#1001";
            this.txtHiLandColAEOY.ButtonsRight.Add(EditorButton2);
            this.txtHiLandColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiLandColAEOY.InputMask = "{double:-11.2}";
            this.txtHiLandColAEOY.Location = new System.Drawing.Point(294, 220);
            this.txtHiLandColAEOY.Margin = new System.Windows.Forms.Padding(0);
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtHiLandColAEOY.MaskLiteralsAppearance = Appearance13;
            this.txtHiLandColAEOY.Name = "txtHiLandColAEOY";
            this.txtHiLandColAEOY.NonAutoSizeHeight = 0;
            this.txtHiLandColAEOY.Nullable = false;
            this.txtHiLandColAEOY.NullText = "0.00";
            this.txtHiLandColAEOY.Padding = 0;
            this.txtHiLandColAEOY.PromptChar = ' ';
            this.txtHiLandColAEOY.ReadOnly = true;
            this.txtHiLandColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiLandColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtHiLandColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiLandColAEOY.TabIndex = 21;
            this.txtHiLandColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            UltraToolTipInfo30.ToolTipText = "Land(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLandColAEOY, UltraToolTipInfo30);
            this.txtHiLandColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiBuildingsColAEOY
            // 
            Appearance15.BackColor = System.Drawing.Color.White;
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextHAlignAsString = "Right";
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColAEOY.Appearance = Appearance15;
            this.txtHiBuildingsColAEOY.AutoSize = false;
            this.txtHiBuildingsColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance17.Image = RenriRexResource.ow;
            EditorButton10.Appearance = Appearance17;
            EditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton10.Tag = "HIN30#Buildings#hi_ccorp_n30_schp#hi_buildings_colA_EOY#1001";
            this.txtHiBuildingsColAEOY.ButtonsRight.Add(EditorButton10);
            this.txtHiBuildingsColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiBuildingsColAEOY.InputMask = "{double:-11.2}";
            this.txtHiBuildingsColAEOY.Location = new System.Drawing.Point(294, 120);
            this.txtHiBuildingsColAEOY.Margin = new System.Windows.Forms.Padding(0);
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColAEOY.MaskLiteralsAppearance = Appearance16;
            this.txtHiBuildingsColAEOY.Name = "txtHiBuildingsColAEOY";
            this.txtHiBuildingsColAEOY.NonAutoSizeHeight = 0;
            this.txtHiBuildingsColAEOY.Nullable = false;
            this.txtHiBuildingsColAEOY.NullText = "0.00";
            this.txtHiBuildingsColAEOY.Padding = 0;
            this.txtHiBuildingsColAEOY.PromptChar = ' ';
            this.txtHiBuildingsColAEOY.ReadOnly = true;
            this.txtHiBuildingsColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiBuildingsColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtHiBuildingsColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiBuildingsColAEOY.TabIndex = 5;
            this.txtHiBuildingsColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            UltraToolTipInfo12.ToolTipText = "Buildings(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiBuildingsColAEOY, UltraToolTipInfo12);
            this.txtHiBuildingsColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(391, 309);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 132;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(391, 169);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 127;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(500, 220);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 138;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(500, 310);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 141;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(500, 255);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 139;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(500, 170);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 136;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(391, 219);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 129;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(391, 334);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 133;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(391, 194);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 128;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(500, 335);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 142;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(500, 286);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 140;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(500, 195);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 137;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiOtherTangAssetColBEOY
            // 
            Appearance18.BackColor = System.Drawing.Color.White;
            Appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75F;
            Appearance18.ForeColor = System.Drawing.Color.Black;
            Appearance18.TextHAlignAsString = "Right";
            Appearance18.TextVAlignAsString = "Bottom";
            this.txtHiOtherTangAssetColBEOY.Appearance = Appearance18;
            this.txtHiOtherTangAssetColBEOY.AutoSize = false;
            this.txtHiOtherTangAssetColBEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance20.Image = RenriRexResource.scratchpad;
            EditorButton11.Appearance = Appearance20;
            EditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton11.Key = "SCRATCH";
            EditorButton11.Tag = "HIN30SCHP#Other tangible assets#hi_ccorp_n30_schp#hi_otr_tan_asset_colB_EOY#1001";
            this.txtHiOtherTangAssetColBEOY.ButtonsRight.Add(EditorButton11);
            this.txtHiOtherTangAssetColBEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColBEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColBEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColBEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiOtherTangAssetColBEOY.InputMask = "{double:11.2}";
            this.txtHiOtherTangAssetColBEOY.Location = new System.Drawing.Point(515, 335);
            this.txtHiOtherTangAssetColBEOY.Margin = new System.Windows.Forms.Padding(0);
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtHiOtherTangAssetColBEOY.MaskLiteralsAppearance = Appearance19;
InitializeComponentPart2();
InitializeComponentPart3();
InitializeComponentPart4();
InitializeComponentPart5();
InitializeComponentPart6();
        }
    }
}
