// The parts of Schedule P (HI Form N-30) that the commit lacks beside its designer and load code:
// the declarations of the controls its InitializeComponent creates, its constructor, save, scratch
// pad and refund-meter handlers, and its PDF and help lists, written as Schedule O has them.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleP : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DataTable dtResData;
        /// <summary>
        /// VerifyAndSaveCustomerInfo assigns this afresh with "=" before appending, so no text from
        /// an earlier save carries into the next update.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// VerifyAndSaveCustomerInfo clears this on entry and sets it only when the update throws.
        /// cmdSave_Click and fnScratchPadValue read it right after the call to decide whether to
        /// refresh the meter and reload the boxes.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The constructor adds the save button to this group box and places it from the box's
        /// width and height, so resizing the box in the designer moves the button with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHIState;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label98;
        /// <summary>
        /// VerifyAndSaveCustomerInfo writes each masked box's Text to the column whose name closely
        /// mirrors the box name. For example, txtHiLandColB goes to hi_land_colB and
        /// txtHiDeliveryEquipColAEOY goes to hi_deli_equip_colA_EOY.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLandColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiBuildingsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInventoryColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLandColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiBuildingsColAEOY;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherTangAssetColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRentedPropColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLandColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiDeliveryEquipColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherTangAssetColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiDeliveryEquipColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMachEquipColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseImproveColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFurniEquipColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiBuildingsColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMachEquipColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseImproveColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseIntColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFurniEquipColBEOY;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInventoryColA;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotSaleColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLandColA;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label227;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInventoryColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiBuildingsColA;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherTangAssetColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDedColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRentedPropColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCommissionsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiDeliveryEquipColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherTangAssetColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDedColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCommissionsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiDeliveryEquipColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGoodsSoldColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGoodsSoldColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOfficerCompColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMachEquipColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseImproveColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOthSalWagesColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOthSalWagesColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRepairsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOperationsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOperationsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSalariesColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFurniEquipColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFrmOutsideHiColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFrmHiToUsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOfficerCompColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInventoryColBEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMachEquipColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseImproveColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRepairsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFrmWithinHiColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLeaseIntColAEOY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPurchOutsideHiColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSalariesColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFurniEquipColAEOY;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;

        /// <summary>
        /// The order matters: the controls must exist before LoadStoredValues fills them, and
        /// gbxHIState must exist before the save button is sized against it.
        /// </summary>
        public RenriRexScheduleP()
        {
            // This creates every control declared above. Each later step in the constructor reads
            // them.
            InitializeComponent();
            // The boxes are filled from the data store before the menu and button exist, so the
            // screen opens on stored values.
            LoadStoredValues();

            JALVOTIXFedContextMenu ctxMnu = new JALVOTIXFedContextMenu();
            // The freshly generated menu replaces any menu the control had. The name lookups below
            // run against this new strip.
            this.ContextMenuStrip = ctxMnu.GenerateContextMenu();
            // The string indexer of the item collection returns null for a key the generated menu
            // lacks, so each of these four lines throws if an item name changes.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = ctxMnu.GenerateSaveButton();
            // The button is added to the group box, not to this control, so its Location below is
            // relative to the box.
            this.gbxHIState.Controls.Add(cmdSave);
            // The name is set after Add. The collection's key lookup uses the current Name, so
            // Controls["cmdSave"] still finds the button.
            cmdSave.Name = "cmdSave";
            // The button sits at the bottom-right with a 15-pixel margin. For example, a 600×400
            // box and a 75×23 button give (600-75-15, 400-23-15) = (510, 362).
            cmdSave.Location = new Point(this.gbxHIState.Width - cmdSave.Width - 15, this.gbxHIState.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
        }

        /// <summary>
        /// The only effect is to move a control named lblRefundMeterEvent to the fixed point (400,
        /// 23). No amount is computed here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This screen must sit exactly seven Parent levels below a container that holds a
            // control of that name. Otherwise a Parent or the indexer yields null and this line
            // throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// On success the meter is refreshed and the boxes are reloaded, so they show the values as
        /// stored. On failure nothing is reloaded, so the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The save returns normally even when the update fails. The outcome is known only
            // through blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The meter call comes before the reload, the same order the scratch-pad path
                // uses.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes every amount of the schedule back to the columns LoadStoredValues reads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is cleared first so that one failed save does not block every later save.
            blnErrFlag = false;
            // This is set before the try so that the error report in the catch names this region.
            BraneNo.gstrRegionName = "TorsaNorUpdate";
            try
            {
                // The statement is rebuilt from scratch on every save, starting with the table
                // name.
                strQueryClause = "update hi_ccorp_n30_schp set ";
                // Each value is the box's Text exactly as displayed, wrapped in single quotes. Any
                // formatting the mask adds goes into the column too, and an empty box stores an
                // empty string.
                strQueryClause += "hi_inventory_colA='" + txtHiInventoryColA.Text + "'";
                strQueryClause += ",hi_buildings_colA='" + txtHiBuildingsColA.Text + "'";
                strQueryClause += ",hi_mach_equip_colA='" + txtHiMachEquipColA.Text + "'";
                strQueryClause += ",hi_furni_equip_colA='" + txtHiFurniEquipColA.Text + "'";
                strQueryClause += ",hi_delivery_equip_colA='" + txtHiDeliveryEquipColA.Text + "'";
                strQueryClause += ",hi_land_colA='" + txtHiLandColA.Text + "'";
                strQueryClause += ",hi_lease_improve_colA='" + txtHiLeaseImproveColA.Text + "'";
                strQueryClause += ",hi_other_tang_asset_colA='" + txtHiOtherTangAssetColA.Text + "'";
                // The end-of-year column A boxes follow. Their column names use shortened stems
                // such as deli and otr_tan, which differ from the box names.
                strQueryClause += ",hi_inventory_colA_EOY='" + txtHiInventoryColAEOY.Text + "'";
                strQueryClause += ",hi_buildings_colA_EOY='" + txtHiBuildingsColAEOY.Text + "'";
                strQueryClause += ",hi_mach_equip_colA_EOY='" + txtHiMachEquipColAEOY.Text + "'";
                strQueryClause += ",hi_furni_equip_colA_EOY='" + txtHiFurniEquipColAEOY.Text + "'";
                strQueryClause += ",hi_deli_equip_colA_EOY='" + txtHiDeliveryEquipColAEOY.Text + "'";
                strQueryClause += ",hi_land_colA_EOY='" + txtHiLandColAEOY.Text + "'";
                strQueryClause += ",hi_lease_int_colA_EOY='" + txtHiLeaseIntColAEOY.Text + "'";
                strQueryClause += ",hi_rented_prop_colA_EOY='" + txtHiRentedPropColAEOY.Text + "'";
                strQueryClause += ",hi_lease_improve_colA_EOY='" + txtHiLeaseImproveColAEOY.Text + "'";
                strQueryClause += ",hi_otr_tan_asset_colA_EOY='" + txtHiOtherTangAssetColAEOY.Text + "'";
                // The column B boxes repeat the column A set in the same order.
                strQueryClause += ",hi_inventory_colB='" + txtHiInventoryColB.Text + "'";
                strQueryClause += ",hi_buildings_colB='" + txtHiBuildingsColB.Text + "'";
                strQueryClause += ",hi_mach_equip_colB='" + txtHiMachEquipColB.Text + "'";
                strQueryClause += ",hi_furni_equip_colB='" + txtHiFurniEquipColB.Text + "'";
                strQueryClause += ",hi_delivery_equip_colB='" + txtHiDeliveryEquipColB.Text + "'";
                strQueryClause += ",hi_land_colB='" + txtHiLandColB.Text + "'";
                strQueryClause += ",hi_lease_improve_colB='" + txtHiLeaseImproveColB.Text + "'";
                strQueryClause += ",hi_other_tang_asset_colB='" + txtHiOtherTangAssetColB.Text + "'";
                // The end-of-year column B boxes use the same shortened column stems as their
                // column A counterparts.
                strQueryClause += ",hi_inventory_colB_EOY='" + txtHiInventoryColBEOY.Text + "'";
                strQueryClause += ",hi_buildings_colB_EOY='" + txtHiBuildingsColBEOY.Text + "'";
                strQueryClause += ",hi_mach_equip_colB_EOY='" + txtHiMachEquipColBEOY.Text + "'";
                strQueryClause += ",hi_furni_equip_colB_EOY='" + txtHiFurniEquipColBEOY.Text + "'";
                strQueryClause += ",hi_deli_equip_colB_EOY='" + txtHiDeliveryEquipColBEOY.Text + "'";
                strQueryClause += ",hi_land_colB_EOY='" + txtHiLandColBEOY.Text + "'";
                strQueryClause += ",hi_lease_int_colB_EOY='" + txtHiLeaseIntColBEOY.Text + "'";
                strQueryClause += ",hi_rented_prop_colB_EOY='" + txtHiRentedPropColBEOY.Text + "'";
                strQueryClause += ",hi_lease_improve_colB_EOY='" + txtHiLeaseImproveColBEOY.Text + "'";
                strQueryClause += ",hi_otr_tan_asset_colB_EOY='" + txtHiOtherTangAssetColBEOY.Text + "'";
                // The deduction-style lines follow. Each has a column A box and a column B box.
                strQueryClause += ",hi_goods_sold_colA='" + txtHiGoodsSoldColA.Text + "'";
                strQueryClause += ",hi_operations_colA='" + txtHiOperationsColA.Text + "'";
                strQueryClause += ",hi_officer_comp_colA='" + txtHiOfficerCompColA.Text + "'";
                strQueryClause += ",hi_salaries_colA='" + txtHiSalariesColA.Text + "'";
                strQueryClause += ",hi_commissions_colA='" + txtHiCommissionsColA.Text + "'";
                strQueryClause += ",hi_oth_sal_wages_colA='" + txtHiOthSalWagesColA.Text + "'";
                strQueryClause += ",hi_repairs_colA='" + txtHiRepairsColA.Text + "'";
                strQueryClause += ",hi_other_ded_colA='" + txtHiOtherDedColA.Text + "'";
                strQueryClause += ",hi_goods_sold_colB='" + txtHiGoodsSoldColB.Text + "'";
                strQueryClause += ",hi_operations_colB='" + txtHiOperationsColB.Text + "'";
                strQueryClause += ",hi_officer_comp_colB='" + txtHiOfficerCompColB.Text + "'";
                strQueryClause += ",hi_salaries_colB='" + txtHiSalariesColB.Text + "'";
                strQueryClause += ",hi_commissions_colB='" + txtHiCommissionsColB.Text + "'";
                strQueryClause += ",hi_oth_sal_wages_colB='" + txtHiOthSalWagesColB.Text + "'";
                strQueryClause += ",hi_repairs_colB='" + txtHiRepairsColB.Text + "'";
                strQueryClause += ",hi_other_ded_colB='" + txtHiOtherDedColB.Text + "'";
                // These four amounts have only a column B box, so they have no column A
                // counterparts to write.
                strQueryClause += ",hi_frm_outside_hi_colB='" + txtHiFrmOutsideHiColB.Text + "'";
                strQueryClause += ",hi_frm_within_hi_colB='" + txtHiFrmWithinHiColB.Text + "'";
                strQueryClause += ",hi_frm_hi_to_us_colB='" + txtHiFrmHiToUsColB.Text + "'";
                strQueryClause += ",hi_purch_outside_hi_colB='" + txtHiPurchOutsideHiColB.Text + "'";
                // This is the only amount written from a column A box that has no column B
                // partner.
                strQueryClause += ",hi_tot_sale_colA='" + txtHiTotSaleColA.Text + "'";
                // The whole update goes out in one call. Any exception raised while building or
                // running it lands in the catch below.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception err)
            {
                // The report gets the current control name, the region set above and the data file
                // name. The dialog is modal, so the lines after it wait until the user closes it.
                draveLia errSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                errSend.ShowDialog();
                // The flag is set only after the report closes. The control stays open with the
                // user's entries.
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// This works on ActiveControl, not on the sender. It acts only when focus is on a masked
        /// box whose single right-side button has the Key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The "as" cast yields null when focus is on anything other than a masked box, so the
            // test below simply fails and nothing throws.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            // A box with more than one right-side button is skipped, even if one of those buttons
            // has the scratch key.
            if (txtBox != null && txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
            {
                // The screen is saved first so the pad works from stored values. A failed save
                // stops the pad from opening.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // The button's Tag must hold at least five '#'-separated parts, and a null Tag
                    // throws. For example, "A#B#C#D#E" splits into five parts that are passed in
                    // that order. A tag with fewer parts throws on the index.
                    string[] strarrPassVal = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                    // The first argument fixes the state as "hi". The other five come straight
                    // from the tag.
                    jalriFenStateScratchPad loScratch = new jalriFenStateScratchPad("hi", strarrPassVal[0], strarrPassVal[1], strarrPassVal[2], strarrPassVal[3], strarrPassVal[4]);
                    // The pad is modal, so the check below runs only after it closes.
                    loScratch.ShowDialog();
                    // Recalculation and reload happen only when the pad reports a change that
                    // needs them. Otherwise the boxes keep their current values.
                    if (loScratch.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// A new table is built on each call, so callers can change the result without affecting
        /// later calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            // Columns added by name alone are typed as string, so every cell below holds text.
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // This is the schedule's single PDF entry: display text, PDF key, file name and a
            // PubInsInd of "0", stored as a string.
            dt.Rows.Add("HI N30 SCHP", "HIN30SCHP", "hi_ccorp_scheduleP.pdf", "0");
            return dt;
        }

        /// <summary>
        /// The help list has the FileName column but no rows, so this screen offers no help topics.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }
}
